-- Schema of the CyriTix (ZALVILIN Gestion) database evnovel_bd2, for MySQL / MariaDB.

CREATE TABLE IF NOT EXISTS type_act (
    Id_type INT NOT NULL AUTO_INCREMENT,
    desig VARCHAR(100) NOT NULL,
    PRIMARY KEY (Id_type)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS adh (
    Id_adh INT NOT NULL AUTO_INCREMENT,
    pseudo VARCHAR(100) NOT NULL,
    `password` VARCHAR(100) NOT NULL DEFAULT '',
    nom VARCHAR(100) NOT NULL DEFAULT '',
    prenom VARCHAR(100) NOT NULL DEFAULT '',
    mail VARCHAR(255) NOT NULL DEFAULT '',
    adresse1 VARCHAR(255) NOT NULL DEFAULT '',
    adresse2 VARCHAR(255) NOT NULL DEFAULT '',
    cp INT NOT NULL DEFAULT 0,
    ville VARCHAR(100) NOT NULL DEFAULT '',
    tel VARCHAR(30) NOT NULL DEFAULT '',
    date_cotis DATETIME NOT NULL,
    date_insc DATETIME NOT NULL,
    org INT NOT NULL DEFAULT 0,
    modif DECIMAL(10,0) NOT NULL DEFAULT 0,
    PRIMARY KEY (Id_adh)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS act (
    Id_act INT NOT NULL AUTO_INCREMENT,
    nom VARCHAR(100) NOT NULL,
    date_debut DATE NOT NULL,
    date_fin DATE NOT NULL,
    date_inscLimit DATE NOT NULL,
    date_rdv DATE NOT NULL,
    lieu_rdv VARCHAR(255) NOT NULL DEFAULT '',
    lieu_desti VARCHAR(255) NOT NULL DEFAULT '',
    FK_type_act INT NOT NULL,
    FK_adh_createur INT NOT NULL,
    FK_adh_respon INT NOT NULL,
    PRIMARY KEY (Id_act),
    CONSTRAINT ACT_ibfk_1 FOREIGN KEY (FK_type_act) REFERENCES type_act (Id_type),
    CONSTRAINT ACT_ibfk_2 FOREIGN KEY (FK_adh_createur) REFERENCES adh (Id_adh),
    CONSTRAINT ACT_ibfk_3 FOREIGN KEY (FK_adh_respon) REFERENCES adh (Id_adh)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS insc (
    Id_Insc INT NOT NULL AUTO_INCREMENT,
    DATE_Insc DATE NOT NULL,
    motorise INT NOT NULL DEFAULT 0,
    nbrInv INT NOT NULL DEFAULT 0,
    invMot INT NOT NULL DEFAULT 0,
    accepPass INT NOT NULL DEFAULT 0,
    comm VARCHAR(255) NOT NULL DEFAULT '',
    valid INT NOT NULL DEFAULT 0,
    FK_idAdh INT NOT NULL,
    FK_idAct INT NOT NULL,
    PRIMARY KEY (Id_Insc),
    CONSTRAINT INSC_ibfk_1 FOREIGN KEY (FK_idAdh) REFERENCES adh (Id_adh),
    CONSTRAINT INSC_ibfk_2 FOREIGN KEY (FK_idAct) REFERENCES act (Id_act)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Inscriptions with their member, activity and activity type.
CREATE OR REPLACE VIEW v_insc_present AS
SELECT insc.Id_Insc, insc.DATE_Insc, insc.motorise, insc.nbrInv, insc.invMot, insc.accepPass, insc.comm, insc.valid,
       insc.FK_idAdh, insc.FK_idAct, adh.Id_adh, adh.pseudo, act.Id_act AS actId, act.nom, type_act.Id_type AS typeId,
       type_act.desig
FROM insc
    INNER JOIN adh ON adh.Id_adh = insc.FK_idAdh
    INNER JOIN act ON act.Id_act = insc.FK_idAct
    INNER JOIN type_act ON type_act.Id_type = act.FK_type_act;

CREATE OR REPLACE VIEW v_insc_adh AS
SELECT * FROM v_insc_present;

-- Activities with their type and their organiser's pseudo.
CREATE OR REPLACE VIEW v_act_reload AS
SELECT act.Id_act AS Id, act.nom, type_act.desig, act.date_debut, act.date_fin, act.date_inscLimit, act.date_rdv,
       act.lieu_rdv, act.lieu_desti, act.FK_type_act, act.FK_adh_respon, adh.pseudo AS organisateur
FROM act
    INNER JOIN type_act ON type_act.Id_type = act.FK_type_act
    LEFT JOIN adh ON adh.Id_adh = act.FK_adh_respon;

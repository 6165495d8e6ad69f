/*
 * Seeds and queries the program's MySQL database for the tests, using the connection string from
 * the program's own generated settings so both sides work on one database. Reset empties the four
 * tables and inserts fixed rows whose dates are built from the current year, so year filters and
 * date checks hold whatever year the tests run in. Every test class calls Reset and then writes to
 * the same tables, which is why the assembly attribute below turns off parallel test runs.
 */
using System;
using System.Configuration;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyriTix.Tests
{
    // The test data, written straight into evnovel_bd2 (the program's own database: the tests empty it).
    internal static class Db
    {
        /// <summary>
        /// Read once when the type is first used; the seed dates use Year, Year - 1 and Year + 1.
        /// </summary>
        internal static readonly int Year = DateTime.Now.Year;

        // The program's own settings, where its TableAdapters read the connection string.
        internal static SettingsBase Settings =>
            (SettingsBase)typeof(FormApplication).Assembly.GetType("CyriTix.Properties.Settings").GetProperty("Default").GetValue(null);

        /// <summary>
        /// The key under which the program's settings hold the connection string; Scalar opens each
        /// of its connections with this value.
        /// </summary>
        internal static string ConnectionString => (string)Settings["evnovel_bd2ConnectionString"];

        // Members alice (organiser), bob and carol; alice and bob are inscribed to "Balade des lacs", alice also
        // to "Sortie hiver" last year; "Rallye du lac" falls on the same day as "Balade des lacs".
        internal static void Reset()
        {
            // Spreads the activities over last year, this year and next year: with this year
            // chosen, only "Balade des lacs" and "Rallye du lac" (both on 14 June) match.
            int last = Year - 1, next = Year + 1;
            // Foreign key checks are off during the truncates because MySQL refuses TRUNCATE on a
            // table that another table's foreign key references. Explicit ids let the tests name
            // rows directly, for example inscription 3, which is alice's unvalidated one for
            // "Sortie hiver".
            Execute($@"SET FOREIGN_KEY_CHECKS = 0;
                TRUNCATE insc; TRUNCATE act; TRUNCATE adh; TRUNCATE type_act;
                SET FOREIGN_KEY_CHECKS = 1;
                INSERT INTO type_act (Id_type, desig) VALUES (1, 'Balade'), (2, 'Circuit');
                INSERT INTO adh (Id_adh, pseudo, password, nom, prenom, mail, adresse1, adresse2, cp, ville, tel, date_cotis, date_insc, org, modif) VALUES
                    (1, 'alice', 'pa', 'Martin', 'Alice', 'alice@zalvilin.fr', '1 rue Haute', '', 75001, 'Paris', '0601', '{Year}-01-10', '{last}-03-01', 1, 0),
                    (2, 'bob', 'pb', 'Durand', 'Bob', 'bob@zalvilin.fr', '2 rue Basse', 'Bât. B', 69000, 'Lyon', '0602', '{Year}-02-01', '{last}-05-05', 0, 0),
                    (3, 'carol', 'pc', 'Petit', 'Carol', 'carol@zalvilin.fr', '3 place Ronde', '', 38000, 'Grenoble', '0603', '{Year}-03-01', '{Year}-03-01', 0, 0);
                INSERT INTO act (Id_act, nom, date_debut, date_fin, date_inscLimit, date_rdv, lieu_rdv, lieu_desti, FK_type_act, FK_adh_createur, FK_adh_respon) VALUES
                    (1, 'Balade des lacs', '{Year}-06-14', '{Year}-06-14', '{Year}-06-01', '{Year}-06-14', 'Annecy', 'Lac du Bourget', 1, 1, 1),
                    (2, 'Circuit Magny', '{next}-04-20', '{next}-04-21', '{next}-04-01', '{next}-04-20', 'Nevers', 'Magny-Cours', 2, 1, 2),
                    (3, 'Sortie hiver', '{last}-12-05', '{last}-12-05', '{last}-11-30', '{last}-12-05', 'Lyon', 'Vercors', 1, 2, 2),
                    (4, 'Rallye du lac', '{Year}-06-14', '{Year}-06-14', '{Year}-06-01', '{Year}-06-14', 'Annecy', 'Semnoz', 2, 1, 1);
                INSERT INTO insc (Id_Insc, DATE_Insc, motorise, nbrInv, invMot, accepPass, comm, valid, FK_idAdh, FK_idAct) VALUES
                    (1, '{Year}-05-01', 1, 2, 0, 1, 'en moto', 1, 1, 1),
                    (2, '{Year}-05-03', 0, 0, 0, 0, '', 0, 2, 1),
                    (3, '{last}-11-20', 0, 1, 0, 0, '', 0, 1, 3);");
        }

        /// <summary>
        /// Runs a multi-statement script such as Reset's as one command and discards the result.
        /// </summary>
        internal static void Execute(string sql) => Scalar(sql);

        /// <summary>
        /// Opens a new connection for each call and disposes it afterwards. ExecuteScalar returns
        /// the first column of the first row, so COUNT(*) comes back as a long (hence 3L in the
        /// tests), while a plain int column comes back as an int.
        /// </summary>
        internal static object Scalar(string sql)
        {
            using (var connection = new MySqlConnection(ConnectionString))
            {
                connection.Open();
                return new MySqlCommand(sql, connection).ExecuteScalar();
            }
        }
    }
}

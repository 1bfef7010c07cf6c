using Dorratix.Helper;
using static Dorratix.Helper.Enums;
using Dorratix.JaldaTroServis;
using System;
using System.Collections.Generic;
using System.Management;
using System.Text;

namespace Dorratix
{
    public class CihazBilgiLocal
    {
        #region Properties

        public int Id
        {
            get;
            set;
        }
        public DateTime CreateDate
        {
            get;
            set;
        }
        public DateTime LastUpDate
        {
            get;
            set;
        }
        public string CihazId
        {
            get;
            set;
        }
        public string Aciklama
        {
            get;
            set;
        }
        public string Kimlik
        {
            get;
            set;
        }
        public CihazLisansCinsi CihazCinsi
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// Server checks the management database and any other machine type checks the client
        /// database; every method in this class routes the same way.
        /// </summary>
        public bool TabloMevcut(LisansMakineTipi makineTipi)
        {
            int result;
            // OBJECT_ID with type 'U' matches only a user table named dbo.CIHAZ_BILGILERI, so a
            // view with that name gives 0.
            string query = "SELECT CASE WHEN OBJECT_ID('dbo.CIHAZ_BILGILERI', 'U') IS NOT NULL THEN 1 ELSE 0 END AS RESULT";
            if (makineTipi == LisansMakineTipi.Server)
            {
                result = Convert.ToInt32(DataLayerYonetim.GetLayer.ExecScalar(query));
            }
            else
                result = Convert.ToInt32(DataLayerClient.GetLayer.ExecScalar(query));

            return result == 1;
        }


        public bool TabloOlustur(LisansMakineTipi makineTipi)
        {
            StringBuilder query = new StringBuilder();

            query.Append("CREATE TABLE [dbo].[CIHAZ_BILGILERI]  \n");
            query.Append("([cb_Id] [int] IDENTITY(1,1) NOT NULL, \n");
            query.Append("[cb_create_date] [datetime] NOT NULL, \n");
            query.Append("[cb_lastup_date] [datetime] NOT NULL, \n");
            query.Append("[cb_cihazId] [nvarchar](max) NULL, \n");
            query.Append("[cb_aciklama] [nvarchar](max) NULL, \n");
            query.Append("[cb_kimlik] [varchar](MAX) NULL, \n");
            query.Append("[cb_CihazCinsi] [int]) \n");
            try
            {
                if (makineTipi == LisansMakineTipi.Server)
                    DataLayerYonetim.GetLayer.ExecQuery(query.ToString());
                else
                    DataLayerClient.GetLayer.ExecQuery(query.ToString());

                // CREATE TABLE reports no row count, so reaching here means the table was created;
                // an error such as the table already existing is caught and yields false.
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public bool CihazBilgiEkle(CihazBilgiLocal cihazBilgi, LisansMakineTipi makineTipi, System.Data.SqlClient.SqlTransaction trans)
        {
            StringBuilder query = new StringBuilder();
            query.Append("INSERT INTO \n");
            query.Append("CIHAZ_BILGILERI(cb_create_date,cb_lastup_date,cb_CihazId,cb_aciklama,cb_kimlik,cb_CihazCinsi) \n");
            query.Append("VALUES \n");
            // Both dates come from the server clock, so the CreateDate and LastUpDate properties
            // are ignored on insert.
            query.Append("(GETDATE(),GETDATE(),@cihazId,@cihazAciklama,@anahtar,@CihazCinsi) \n");

            List<System.Data.SqlClient.SqlParameter> parameters = new List<System.Data.SqlClient.SqlParameter>();
            parameters.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@cihazId", Value = cihazBilgi.CihazId, SqlDbType = System.Data.SqlDbType.NVarChar });
            parameters.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@cihazAciklama", Value = cihazBilgi.Aciklama, SqlDbType = System.Data.SqlDbType.NVarChar });
            parameters.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@anahtar", Value = cihazBilgi.Kimlik, SqlDbType = System.Data.SqlDbType.VarChar });
            // The enum is sent as TinyInt while the column is int, so values above 255 will not
            // fit.
            parameters.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@CihazCinsi", Value = cihazBilgi.CihazCinsi, SqlDbType = System.Data.SqlDbType.TinyInt });


            try
            {
                int result;
                if (makineTipi == LisansMakineTipi.Server)
                    result = DataLayerYonetim.GetLayer.ExecQuery(query.ToString(), trans, parameters.ToArray());
                else
                    result = DataLayerClient.GetLayer.ExecQuery(query.ToString(), trans, parameters.ToArray());

                if (result > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public bool CihazBilgiGuncelle(CihazBilgiLocal cihazBilgi, LisansMakineTipi makineTipi)
        {
            StringBuilder query = new StringBuilder();

            query.Append("UPDATE CIHAZ_BILGILERI  \n ");
            query.Append("SET \n ");
            query.Append("cb_aciklama=@cihazAciklama, \n ");
            query.Append("cb_CihazId=@cihazId, \n ");
            query.Append("cb_kimlik=@cb_kimlik, \n ");
            query.Append("cb_lastup_date=@cb_lastup_date \n ");
            query.Append("WHERE cb_Id=@id \n ");

            List<System.Data.SqlClient.SqlParameter> parameters = new List<System.Data.SqlClient.SqlParameter>();
            parameters.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@id", Value = cihazBilgi.Id, SqlDbType = System.Data.SqlDbType.Int });
            parameters.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@cihazId", Value = cihazBilgi.CihazId, SqlDbType = System.Data.SqlDbType.NVarChar });
            parameters.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@cihazAciklama", Value = cihazBilgi.Aciklama, SqlDbType = System.Data.SqlDbType.NVarChar });
            parameters.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@cb_kimlik", Value = cihazBilgi.Kimlik, SqlDbType = System.Data.SqlDbType.VarChar });
            // Unlike the insert, the update time comes from the caller's clock. CihazCinsi and
            // cb_create_date are never changed by an update.
            parameters.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@cb_lastup_date", Value = cihazBilgi.LastUpDate, SqlDbType = System.Data.SqlDbType.DateTime });

            try
            {
                int result;
                if (makineTipi == LisansMakineTipi.Server)
                    result = DataLayerYonetim.GetLayer.ExecQuery(query.ToString(), parameters.ToArray());
                else
                    result = DataLayerClient.GetLayer.ExecQuery(query.ToString(), parameters.ToArray());

                if (result > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Cihaz bilgilerindeki tüm yetkileri temizler
        /// </summary>
        /// <param name="makineTipi"></param>
        /// <param name="trans"></param>
        public bool CihazBilgiSifirla(LisansMakineTipi makineTipi, System.Data.SqlClient.SqlTransaction trans)
        {
            StringBuilder query = new StringBuilder();
            // TRUNCATE removes every row and resets the identity seed back to 1. It reports no
            // row count, so reaching the end without an error means the table was emptied.
            query.Append("TRUNCATE TABLE CIHAZ_BILGILERI");

            try
            {
                if (makineTipi == LisansMakineTipi.Server)
                    DataLayerYonetim.GetLayer.ExecQuery(query.ToString(), trans);
                else
                    DataLayerClient.GetLayer.ExecQuery(query.ToString(), trans);

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// A delete that matches no id returns false, and any database error returns false too.
        /// </summary>
        private bool CihazBilgiSil(int id, LisansMakineTipi makineTipi)
        {

            string query = "DELETE CIHAZ_BILGILERI WHERE cb_Id=@id";

            try
            {
                int result;
                if (makineTipi == LisansMakineTipi.Server)
                    result = DataLayerYonetim.GetLayer.ExecQuery(query, new System.Data.SqlClient.SqlParameter { ParameterName = "@id", Value = id, SqlDbType = System.Data.SqlDbType.Int });
                else
                    result = DataLayerClient.GetLayer.ExecQuery(query, new System.Data.SqlClient.SqlParameter { ParameterName = "@id", Value = id, SqlDbType = System.Data.SqlDbType.Int });

                if (result > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public CihazBilgiLocal CihazBilgiGetir(LisansMakineTipi makineTipi)
        {
            StringBuilder query = new StringBuilder();
            query.Append("SELECT [cb_Id],[cb_create_date],[cb_lastup_date],[cb_cihazId],[cb_aciklama],[cb_kimlik],[cb_CihazCinsi] FROM [dbo].[CIHAZ_BILGILERI]");

            System.Data.SqlClient.SqlDataReader dr = null;
            try
            {
                List<CihazBilgiLocal> cihazListe = new List<CihazBilgiLocal>();

                if (makineTipi == LisansMakineTipi.Server)
                    dr = DataLayerYonetim.GetLayer.ReadData(query.ToString());
                else
                    dr = DataLayerClient.GetLayer.ReadData(query.ToString());

                while (dr.Read())
                {
                    // Columns are read by position, so the order must match the SELECT above.
                    cihazListe.Add(new CihazBilgiLocal
                    {
                        Id = dr.GetInt32(0),
                        CreateDate = dr.GetDateTime(1),
                        LastUpDate = dr.GetDateTime(2),
                        CihazId = dr.GetString(3),
                        Aciklama = dr.GetString(4),
                        Kimlik = dr.GetString(5),
                        CihazCinsi = (CihazLisansCinsi)dr.GetInt32(6)
                    });
                }

                // Both an empty table and a table without a usable Kimlik give null, so callers
                // cannot tell the two apart.
                if (cihazListe.Count > 0)
                {
                    foreach (CihazBilgiLocal cihaz in cihazListe)
                    {
                        // Rows whose Kimlik is empty are skipped, so the first row with a Kimlik
                        // wins and null is returned when none has one. A NULL column makes
                        // GetString throw instead.
                        if (cihaz.Kimlik != string.Empty)
                        {
                            return cihaz;
                        }
                    }

                    return null;
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (dr != null)
                    dr.Close();
            }
        }

        /// <summary>
        /// Server tarafında cihaz bilgilerini acilan yeni visionX production client makinesi ile eşleştirmek için çağırılır.
        /// Bu nedenle algılanan kimlik alınmaz.
        /// </summary>
        /// <param name="lisansAnahtari"></param>
        /// <returns></returns>
        public static List<CihazEkleParametreModel> CihazListeGetir(Guid lisansAnahtari)
        {
            var cihazListe = new List<CihazEkleParametreModel>();
            StringBuilder query = new StringBuilder();
            // Every row is returned and lisansAnahtari is not used to filter; it is only copied
            // onto each model.
            query.Append("select * from CIHAZ_BILGILERI \n");

            System.Data.SqlClient.SqlDataReader dr = DataLayerYonetim.GetLayer.ReadData(query.ToString());
            try
            {
                if (dr != null && dr.HasRows)
                {
                    while (dr.Read())
                    {
                        cihazListe.Add(new CihazEkleParametreModel
                        {
                            CihazId = dr["cb_cihazId"].ToString(),
                            CihazAciklama = dr["cb_aciklama"].ToString(),
                            CihazCinsi = (CihazLisansCinsi)dr["cb_CihazCinsi"],
                            LisansUstBilgiGuid = lisansAnahtari
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (dr != null)
                    dr.Close();
            }

            return cihazListe;
        }
        /// <summary>
        /// Reads the clock of the management database server rather than the local machine.
        /// </summary>
        public DateTime YonetimTarihGetir()
        {
            try
            {
                return Convert.ToDateTime(DataLayerYonetim.GetLayer.ExecScalar("select GETDATE()"));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool CihazYonetimeEkle(string cihazId, string cihazAciklama)
        {
            CihazBilgiLocal sunucuData = null;

            StringBuilder query = new StringBuilder();
            // Only rows with cb_CihazCinsi = 0 are matched, and the id is sent as a parameter. A
            // null cihazId is searched as an empty string.
            query.Append("select * from CIHAZ_BILGILERI where cb_CihazCinsi = 0 and cb_CihazId = @cihazId \n");

            System.Data.SqlClient.SqlTransaction trans = DataLayerYonetim.GetLayer.OpenTransaction(System.Data.IsolationLevel.ReadCommitted);
            // The reader is opened outside trans and stays open while the update or insert runs,
            // so the data layer must allow that on the same connection.
            System.Data.SqlClient.SqlDataReader dr = DataLayerYonetim.GetLayer.ReadData(query.ToString(), new System.Data.SqlClient.SqlParameter { ParameterName = "@cihazId", Value = cihazId ?? string.Empty, SqlDbType = System.Data.SqlDbType.NVarChar });
            try
            {
                if (dr != null && dr.HasRows)
                {
                    // When several rows match, each read overwrites sunucuData, so the last row
                    // returned is the one updated.
                    while (dr.Read())
                    {
                        sunucuData = new CihazBilgiLocal
                        {
                            Id = Convert.ToInt32(dr["cb_Id"]),
                            CihazId = dr["cb_cihazId"].ToString(),
                            Aciklama = dr["cb_aciklama"].ToString(),
                            CihazCinsi = (CihazLisansCinsi)dr["cb_CihazCinsi"],
                            CreateDate = Convert.ToDateTime(dr["cb_create_date"]),
                            LastUpDate = Convert.ToDateTime(dr["cb_lastup_date"]),
                            Kimlik = dr["cb_kimlik"].ToString()
                        };
                    }
                }

                if (sunucuData != null)
                {
                    // Only the description and update time change on an existing row; CihazId and
                    // Kimlik are written back with the values just read.
                    sunucuData.Aciklama = cihazAciklama;
                    sunucuData.LastUpDate = DateTime.Now;

                    var result = CihazBilgiGuncelle(sunucuData, LisansMakineTipi.Server);
                    trans.Commit();
                    if (result)
                        return true;
                }
                else
                {
                    sunucuData = new CihazBilgiLocal
                    {
                        CihazId = cihazId,
                        Aciklama = cihazAciklama,
                        CihazCinsi = CihazLisansCinsi.Client,
                        Kimlik = string.Empty,
                        CreateDate = DateTime.Now,
                        LastUpDate = DateTime.Now
                    };

                    // Only the insert runs inside trans; both branches commit it.
                    var result = CihazBilgiEkle(sunucuData, LisansMakineTipi.Server, trans);
                    trans.Commit();
                    if (result)
                        return true;
                }
            }
            catch (Exception ex)
            {
                // A failure inside CihazBilgiEkle or CihazBilgiGuncelle is caught there and shows
                // up as false, so this rollback only runs for errors raised while reading or
                // committing.
                if (trans != null)
                    trans.Rollback();

                throw ex;
            }
            finally
            {
                if (dr != null)
                    dr.Close();
            }

            return false;
        }
    }

    internal class CihazBilgiYonetim
    {
        public static string GetBiosInformation()
        {
            string biosInfo = "";
            try
            {
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT SerialNumber, SMBIOSBIOSVersion, ReleaseDate FROM Win32_BIOS");
                ManagementObjectCollection collection = searcher.Get();

                foreach (ManagementObject mo in collection)
                {
                    var serialNumber = (string)mo["SerialNumber"];
                    var version = (string)mo["SMBIOSBIOSVersion"];
                    var releaseDate = (string)mo["ReleaseDate"];
                    // WMI ReleaseDate is in CIM datetime format; a null or malformed value throws
                    // here, is written to the console, and the method returns whatever was built
                    // before the failure.
                    DateTime releaseDatetime = ManagementDateTimeConverter.ToDateTime(releaseDate);
                    // "MMM" follows the current culture, so the same BIOS can produce different
                    // strings on machines with different regional settings.
                    var datetime = releaseDatetime.ToString("dd-MMM-yyyy");


                    // The three parts are joined with no separator. When there is more than one
                    // BIOS instance only the last one is kept, and an empty string is returned
                    // when there are none or the query fails.
                    biosInfo = serialNumber + version + datetime;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }

            return biosInfo;
        }
    }
}

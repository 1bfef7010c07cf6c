using System;
using System.Data;
using System.Data.SqlClient;

namespace Dorratix.Helper
{
    /// <summary>
    /// Bir veritabanına komut gönderen katman; bağlantı cümlesini türeyen sınıf verir.
    /// </summary>
    public abstract class DataLayer
    {
        protected abstract string BaglantiCumlesi { get; }

        SqlConnection baglantiAc()
        {
            SqlConnection cnn = new SqlConnection(BaglantiCumlesi);
            cnn.Open();
            return cnn;
        }

        public object ExecScalar(string query)
        {
            using (SqlConnection cnn = baglantiAc())
            using (SqlCommand cmd = new SqlCommand(query, cnn))
            {
                return cmd.ExecuteScalar();
            }
        }

        public int ExecQuery(string query, params SqlParameter[] parameters)
        {
            using (SqlConnection cnn = baglantiAc())
            using (SqlCommand cmd = new SqlCommand(query, cnn))
            {
                cmd.Parameters.AddRange(parameters);
                return cmd.ExecuteNonQuery();
            }
        }

        public int ExecQuery(string query, SqlTransaction trans, params SqlParameter[] parameters)
        {
            using (SqlCommand cmd = new SqlCommand(query, trans.Connection, trans))
            {
                cmd.Parameters.AddRange(parameters);
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Okuyucu kendi bağlantısında açılır; okuyucu kapanınca bağlantı da kapanır.
        /// </summary>
        public SqlDataReader ReadData(string query, params SqlParameter[] parameters)
        {
            SqlConnection cnn = baglantiAc();
            try
            {
                SqlCommand cmd = new SqlCommand(query, cnn);
                cmd.Parameters.AddRange(parameters);
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception)
            {
                cnn.Close();
                throw;
            }
        }

        public SqlTransaction OpenTransaction(IsolationLevel isolationLevel)
        {
            return baglantiAc().BeginTransaction(isolationLevel);
        }
    }

    /// <summary>
    /// Yönetim (sunucu) veritabanı.
    /// </summary>
    public class DataLayerYonetim : DataLayer
    {
        public static string CnnString { get; set; }

        public static DataLayerYonetim GetLayer { get; } = new DataLayerYonetim();

        protected override string BaglantiCumlesi => CnnString;
    }

    /// <summary>
    /// Kasa (istemci) veritabanı.
    /// </summary>
    public class DataLayerClient : DataLayer
    {
        public static string CnnString { get; set; }

        public static DataLayerClient GetLayer { get; } = new DataLayerClient();

        protected override string BaglantiCumlesi => CnnString;
    }
}

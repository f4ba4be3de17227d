/*
 * Provides static helpers for SQL execution, sequence reset and zero padding. Data_ExecuteNonQuery
 * opens, uses and disposes its own service client. RetSeqByName relies on it to drop and then
 * recreate a sequence. FormatString is a pure string routine that does not touch the service.
 */
using System;




using System.ServiceModel;
using System.Text.RegularExpressions;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.UniformSend.Storage.References
{
    /// <summary>
    /// 公用方法类
    /// </summary>
    public class UniformSendHelper
    {

        /// <summary>
        /// Runs one SQL statement through the remote data service, on a new certificate-secured
        /// client each call, closed after it or aborted when it fails. The text is sent unchanged,
        /// so callers must build it from values they control.
        /// </summary>
        public static bool Data_ExecuteNonQuery(String Sql)
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            try
            {
                // Close runs only after a successful call, so the channel is shut normally before
                // the result is returned.
                bool result = client.Data_ExecuteNonQuery(Sql);
                client.Close();
                return result;
            }
            catch
            {
                client.Abort();
                // The original exception propagates unchanged. RetSeqByName depends on this so it
                // can ignore a failed DROP.
                throw;
            }
        }

        /// <summary>
        /// Restarts a sequence at 1 by dropping it and creating it again. It returns true once
        /// creation succeeds and throws otherwise.
        /// </summary>
        public static Boolean RetSeqByName(String Seq_Name)
        {
            // Only plain identifiers pass, optionally with one schema prefix. Each part starts
            // with a letter or underscore and continues with letters, digits, _, $ or #. For
            // example "APP.SEQ_BILL" passes, while "1SEQ", "A.B.C" and null throw
            // ArgumentException.
            if (Seq_Name == null || !Regex.IsMatch(Seq_Name, @"^[A-Za-z_][A-Za-z0-9_$#]*(\.[A-Za-z_][A-Za-z0-9_$#]*)?$"))
            {
                throw new ArgumentException("Invalid sequence name.", "Seq_Name");
            }

            String  Sql = string.Empty;
            try
            {
                #region 刪除已存在的序列
                try
                {
                    // Any failure of this DROP, including the sequence not existing, is swallowed
                    // so that creation still proceeds.
                    Sql = "DROP SEQUENCE " + Seq_Name;

                    Data_ExecuteNonQuery(Sql);
                }
                catch
                {
                    //未存在
                }
                #endregion 刪除已存在的序列

                // The new sequence counts 1, 2, 3 and so on up to 9999999999 without wrapping, and
                // caches two values at a time.
                Sql = "CREATE SEQUENCE " + Seq_Name + " INCREMENT BY 1 START WITH 1 MAXVALUE 9999999999 NOMINVALUE NOCYCLE CACHE 2 NOORDER";

                Data_ExecuteNonQuery(Sql);

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 格式化字符串为固定长度
        /// </summary>
        /// <param name="OriString"></param>
        /// <param name="Length"></param>
        /// <param name="IsCut">是否强制截取</param>
        /// <returns></returns>
        public static String FormatString(String OriString, Int32 Length, Boolean IsCut = false)
        {

            String NewString = string.Empty;

            // OriString must not be null, or reading .Length throws NullReferenceException.
            Int32 L_OriString = OriString.Length;


            if (L_OriString < Length)
            {
                NewString = OriString;
                // Adds one leading "0" per missing character. For example, "42" with Length 5
                // becomes "00042".
                for (Int32 i = 0; i < Length - L_OriString; i++)
                {
                    NewString = "0" + NewString;
                }
            }
            else if (L_OriString > Length)
            {
                // A longer string is cut to its first Length characters only when IsCut is true.
                // "123456" with Length 4 gives "1234", or stays "123456" without IsCut.
                if (IsCut)
                {
                    NewString = OriString.Substring(0, Length);
                }
                else
                {
                    NewString = OriString;
                }
            }
            else
            {
                NewString = OriString;
            }


            return NewString;
        }

    }
}

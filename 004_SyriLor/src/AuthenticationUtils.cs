using System;
using System.Data;
using System.Data.OleDb;
using SACommon;

namespace SyriLor {

    /// <summary>
    /// Checks credentials against the Users table. Each method returns the matching UserId on
    /// success and -1 on every failure.
    /// </summary>
    public static class AuthenticationUtils {

        /// <summary>
        /// A stored password that starts with this character is encoded. The mark is stripped
        /// before the rest is decoded.
        /// </summary>
        public const String ENCODING_MARK = "!";

        /// <summary>
        /// Authenticate an encoded token. For compatibility, if the password is not encoded, also accepts the token.
        /// </summary>
        /// <param name="authKey">Input encoded authentication token.</param>
        /// <param name="connectionString">Connection string to read the user and password from MDB.</param>
        /// <returns>-1 if it is not Authenticated</returns>
        public static int AuthenticateEncoded(String authKey, String connectionString) {
            // -1 is the only "not authenticated" value, and every failure path below returns it.
            int result = -1;

            if (String.IsNullOrEmpty(authKey)) { return result; }

            try {
                //Set TTL
                long TimeToLive = 3155673600;

                //Decode the key
                TextEncoder serverEncoder = new TextEncoder();

                // Any exception from Decode ends in -1 instead of propagating. The same TTL value
                // is also passed when decoding stored passwords.
                authKey = serverEncoder.Decode(authKey, TimeToLive);
            } catch (Exception) {
                return result;
            }

            // split auth information (auth = "eMailOrNick,psw")
            String[] vs = authKey.Split(new char[] { ',' }, 2);

            // The split limit of 2 keeps commas inside the password, so "ann,pa,ss" gives the name
            // "ann" and the password "pa,ss". A token without a comma is rejected.
            if (vs.Length != 2) return result;

            String password = vs[1];
            String eMailOrNick = vs[0];

            return Authenticate(eMailOrNick, password, connectionString);
        }

        /// <summary>
        /// Authenticate a user and password on MDB
        /// </summary>
        /// <param name="eMailOrNick">Input email or nickname which are variable.</param>
        /// <param name="password">Input password to be granted.</param>
        /// <param name="connectionString">Connection string to read the user and password from MDB.</param>
        /// <returns>UserId if the user is Authenticated, otherwise -1</returns>
        public static int Authenticate(String eMailOrNick, String password, String connectionString) {
            int result = -1;
            using (OleDbConnection con = new OleDbConnection(connectionString)) {
                con.Open();

                OleDbCommand com = con.CreateCommand();
                // OLE DB parameters are positional, so the same value is added five times, once
                // for each "?" in order.
                com.CommandText = "SELECT UserId, Password FROM Users WHERE ( Email1=(?) OR Email2=(?) OR Email3=(?) OR Email4=(?) OR Nickname=(?) )";
                for (int i = 0; i < 5; i++) {
                    com.Parameters.AddWithValue("@EMailOrNick" + i, eMailOrNick ?? String.Empty);
                }
                OleDbDataReader dr;
                dr = com.ExecuteReader();

                // Only the first row the reader returns is compared, even if several users match
                // the name.
                if (dr.Read()) {

                    // A value without ENCODING_MARK is compared as plain text, so unencoded stored
                    // passwords are still accepted.
                    String registeredPassword = dr.GetString(1);

                    //Check if the password is encoded and if it is, decode it
                    if (registeredPassword.Length > 0 && ENCODING_MARK.CompareTo(registeredPassword.Substring(0, 1)) == 0) {
                        registeredPassword = registeredPassword.Substring(1, registeredPassword.Length - 1);

                        try {
                            //Set TTL
                            long TimeToLive = 3155673600;

                            //Decode the password
                            TextEncoder serverEncoder = new TextEncoder();

                            registeredPassword = serverEncoder.Decode(registeredPassword, TimeToLive);
                        } catch (Exception) {
                            // A stored password that fails to decode gives -1 instead of throwing.
                            return result;
                        }
                    }

                    // password must not be null here. AuthenticateEncoded always passes a non-null
                    // string.
                    if (password.CompareTo(registeredPassword) == 0) {
                        result = dr.GetInt32(0);
                    }
                }

                //Close DataReader
                dr.Close();
            }
            return result;
        }
    }
} //eof namespace

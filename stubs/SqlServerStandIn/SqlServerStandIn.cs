// Stand-in for Microsoft SQL Server, which can't be had on these machines. It answers only what a
// login needs over TDS on a loopback port: the pre-login handshake (no encryption) and LOGIN7,
// checked against the logins and databases it is given. Any later request gets an empty DONE.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Brarozo.Stubs
{
    public class SqlServerStandIn
    {
        private const byte PRELOGIN = 0x12, LOGIN7 = 0x10, TABULAR_RESULT = 0x04;
        private const byte TOKEN_ERROR = 0xAA, TOKEN_LOGINACK = 0xAD, TOKEN_ENVCHANGE = 0xE3, TOKEN_DONE = 0xFD;
        public const int LOGIN_FAILED = 18456, CANNOT_OPEN_DATABASE = 4060;

        private readonly TcpListener listener;
        private readonly Dictionary<string, string> logins;
        private readonly HashSet<string> databases;

        public SqlServerStandIn(int port, Dictionary<string, string> logins, IEnumerable<string> databases)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            this.logins = new Dictionary<string, string>(logins, StringComparer.OrdinalIgnoreCase);
            this.databases = new HashSet<string>(databases, StringComparer.OrdinalIgnoreCase);
        }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        /// <summary>
        /// usage: SqlServerStandIn PORT USER:PASSWORD[,USER:PASSWORD...] DATABASE[,DATABASE...]
        /// </summary>
        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 3 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: SqlServerStandIn PORT USER:PASSWORD[,USER:PASSWORD...] DATABASE[,DATABASE...]");
                return 1;
            }
            var logins = args[1].Split(',').Select(l => l.Split(new[] { ':' }, 2)).ToDictionary(l => l[0], l => l[1]);
            SqlServerStandIn server = new SqlServerStandIn(port, logins, args[2].Split(','));
            server.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:{0}", server.Port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = listener.AcceptTcpClient();
                        new Thread(() => Serve(client)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException)
                {
                    // the listener was stopped
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    byte type;
                    byte[] message;
                    while ((message = ReadMessage(stream, out type)) != null)
                    {
                        if (type == PRELOGIN)
                        {
                            WritePacket(stream, TABULAR_RESULT, PreLoginResponse());
                        }
                        else if (type == LOGIN7)
                        {
                            byte[] response;
                            bool ok = Login(message, out response);
                            WritePacket(stream, TABULAR_RESULT, response);
                            if (!ok) return;
                        }
                        else
                        {
                            WritePacket(stream, TABULAR_RESULT, Done(0));
                        }
                    }
                }
                catch (IOException)
                {
                    // the client went away
                }
            }
        }

        /// <summary>
        /// Reads the packets of one message up to the one marked end of message; null at the end
        /// of the stream.
        /// </summary>
        private static byte[] ReadMessage(Stream stream, out byte type)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            while (true)
            {
                if (!ReadExactly(stream, header, 8)) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] body = new byte[length - 8];
                if (!ReadExactly(stream, body, body.Length)) return null;
                message.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        private static bool ReadExactly(Stream stream, byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return false;
                read += n;
            }
            return true;
        }

        private static void WritePacket(Stream stream, byte type, byte[] body)
        {
            int length = body.Length + 8;
            // Every answer goes out as one packet marked end of message, with packet ID 1 and SPID
            // 0, whatever its size; SQL Server instead splits a message longer than the negotiated
            // packet size over several packets.
            byte[] header = { type, 0x01, (byte)(length >> 8), (byte)length, 0, 0, 1, 0 };
            stream.Write(header, 0, header.Length);
            stream.Write(body, 0, body.Length);
            stream.Flush();
        }

        /// <summary>
        /// Version, encryption not supported, no instance, no MARS.
        /// </summary>
        private static byte[] PreLoginResponse()
        {
            // The pre-login answer always reports encryption as not supported, whatever the client
            // asks for, so clients here never encrypt; SQL Server negotiates encryption and can
            // require it.
            byte[][] options = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
            byte[] tokens = { 0x00, 0x01, 0x02, 0x04 };
            MemoryStream result = new MemoryStream();
            int offset = tokens.Length * 5 + 1;
            foreach (var option in tokens.Zip(options, (token, data) => new { token, data }))
            {
                result.Write(new byte[] { option.token, (byte)(offset >> 8), (byte)offset, 0, (byte)option.data.Length }, 0, 5);
                offset += option.data.Length;
            }
            result.WriteByte(0xFF);
            foreach (byte[] data in options) result.Write(data, 0, data.Length);
            return result.ToArray();
        }

        /// <summary>
        /// Checks the user, password and database of a LOGIN7 message and builds the answer.
        /// </summary>
        private bool Login(byte[] login, out byte[] response)
        {
            string user = LoginString(login, 40, false);
            string password = LoginString(login, 44, true);
            string database = LoginString(login, 68, false);

            MemoryStream tokens = new MemoryStream();
            string expected;
            if (!logins.TryGetValue(user, out expected) || expected != password)
            {
                WriteError(tokens, LOGIN_FAILED, 14, string.Format("Login failed for user '{0}'.", user));
            }
            else if (!databases.Contains(database))
            {
                WriteError(tokens, CANNOT_OPEN_DATABASE, 11, string.Format("Cannot open database \"{0}\" requested by the login. The login failed.", database));
                WriteError(tokens, LOGIN_FAILED, 14, string.Format("Login failed for user '{0}'.", user));
            }
            else
            {
                // A successful login answers only with the database change, LOGINACK and DONE; SQL
                // Server also sends further ENVCHANGE tokens, such as language, collation and
                // packet size, and informational messages.
                WriteToken(tokens, TOKEN_ENVCHANGE, token =>
                {
                    token.WriteByte(1);
                    WriteBVarChar(token, database);
                    WriteBVarChar(token, "master");
                });
                WriteToken(tokens, TOKEN_LOGINACK, token =>
                {
                    token.WriteByte(1);
                    token.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }, 0, 4);
                    WriteBVarChar(token, "SQL Server stand-in");
                    token.Write(new byte[] { 11, 0, 0, 0 }, 0, 4);
                });
                byte[] done = Done(0);
                tokens.Write(done, 0, done.Length);
                response = tokens.ToArray();
                return true;
            }
            byte[] failed = Done(0x02);
            tokens.Write(failed, 0, failed.Length);
            response = tokens.ToArray();
            return false;
        }

        /// <summary>
        /// A UCS-2 field of LOGIN7 by the position of its offset and length; the password is
        /// unscrambled (XOR 0xA5, then nibbles swapped).
        /// </summary>
        private static string LoginString(byte[] login, int position, bool isPassword)
        {
            int offset = BitConverter.ToUInt16(login, position);
            int length = BitConverter.ToUInt16(login, position + 2) * 2;
            byte[] text = new byte[length];
            Array.Copy(login, offset, text, 0, length);
            if (isPassword)
            {
                for (int i = 0; i < length; i++)
                {
                    int b = text[i] ^ 0xA5;
                    text[i] = (byte)(((b & 0x0F) << 4) | (b >> 4));
                }
            }
            return Encoding.Unicode.GetString(text);
        }

        private static void WriteError(Stream tokens, int number, byte severity, string message)
        {
            WriteToken(tokens, TOKEN_ERROR, token =>
            {
                token.Write(BitConverter.GetBytes(number), 0, 4);
                token.WriteByte(1);
                token.WriteByte(severity);
                byte[] text = Encoding.Unicode.GetBytes(message);
                token.Write(BitConverter.GetBytes((ushort)message.Length), 0, 2);
                token.Write(text, 0, text.Length);
                WriteBVarChar(token, "standin");
                WriteBVarChar(token, string.Empty);
                token.Write(BitConverter.GetBytes(1), 0, 4);
            });
        }

        /// <summary>
        /// A token with a two-byte length before its data.
        /// </summary>
        private static void WriteToken(Stream tokens, byte type, Action<Stream> writeData)
        {
            MemoryStream data = new MemoryStream();
            writeData(data);
            tokens.WriteByte(type);
            tokens.Write(BitConverter.GetBytes((ushort)data.Length), 0, 2);
            data.WriteTo(tokens);
        }

        private static void WriteBVarChar(Stream stream, string value)
        {
            byte[] text = Encoding.Unicode.GetBytes(value);
            stream.WriteByte((byte)value.Length);
            stream.Write(text, 0, text.Length);
        }

        private static byte[] Done(ushort status)
        {
            byte[] done = new byte[13];
            done[0] = TOKEN_DONE;
            BitConverter.GetBytes(status).CopyTo(done, 1);
            return done;
        }
    }
}

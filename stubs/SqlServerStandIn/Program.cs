// SQL Server stand-in (not SQL Server): a small TDS 7.4 server on 127.0.0.1 for the machines that
// have no SQL Server. It accepts any SQL login without encryption, keeps one SQLite file per
// Initial Catalog in its data folder and hands on to SQLite the T-SQL that the Security library
// sends, translated to SQLite with SQL Server's meaning.
// Usage: dotnet run --project stubs/SqlServerStandIn -- <port> <data folder>
using System.Buffers.Binary;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

int port = int.Parse(args[0]);
string dataFolder = Path.GetFullPath(args[1]);
Directory.CreateDirectory(dataFolder);

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {dataFolder}");
while (true)
{
    TcpClient client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new TdsSession(client, dataFolder).Run());
}

class SqlError : Exception
{
    public int Number { get; }
    public SqlError(int number, string message) : base(message) { Number = number; }
}

enum ColumnKind { Int, DateTime, NVarChar }

class TdsSession
{
    const byte TabularResult = 0x04;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    static readonly DateTime Epoch = new DateTime(1900, 1, 1);

    readonly TcpClient client;
    readonly NetworkStream stream;
    readonly string dataFolder;
    SqliteConnection db;
    bool inTransaction;
    long transactionId;

    public TdsSession(TcpClient client, string dataFolder)
    {
        this.client = client;
        stream = client.GetStream();
        this.dataFolder = dataFolder;
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                (byte type, byte status, byte[] body) = ReadMessage();
                if ((status & 0x08) != 0 && inTransaction) EndTransaction("ROLLBACK"); // reset of a pooled connection
                var reply = new MemoryStream();
                switch (type)
                {
                    case 0x12: PreLogin(reply); break;
                    case 0x10: Login(body, reply); break;
                    case 0x01: Execute(reply, () => (Encoding.Unicode.GetString(body, SkipHeaders(body), body.Length - SkipHeaders(body)), new List<(string, object)>())); break;
                    case 0x03: Execute(reply, () => ParseRpc(body)); break;
                    case 0x0E: TransactionRequest(body, reply); break;
                    case 0x06: Done(reply, 0x20, 0, false); break;
                    default: throw new InvalidDataException($"packet type {type}");
                }
                Send(reply.ToArray());
            }
        }
        catch (Exception ex) when (ex is EndOfStreamException || ex is IOException || ex is ObjectDisposedException) { }
        catch (Exception ex) { Console.Error.WriteLine(ex); }
        finally
        {
            db?.Dispose();
            client.Dispose();
        }
    }

    (byte, byte, byte[]) ReadMessage()
    {
        var body = new MemoryStream();
        var header = new byte[8];
        byte type = 0, firstStatus = 0;
        bool first = true;
        while (true)
        {
            stream.ReadExactly(header);
            int length = BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2));
            var payload = new byte[length - 8];
            stream.ReadExactly(payload);
            body.Write(payload);
            if (first) { type = header[0]; firstStatus = header[1]; first = false; }
            if ((header[1] & 0x01) != 0) return (type, firstStatus, body.ToArray());
        }
    }

    void Send(byte[] data)
    {
        const int maxPayload = 4096 - 8;
        byte packetId = 1;
        int offset = 0;
        do
        {
            int count = Math.Min(maxPayload, data.Length - offset);
            bool last = offset + count == data.Length;
            var packet = new byte[count + 8];
            packet[0] = TabularResult;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(4), 51);
            packet[6] = packetId++;
            Array.Copy(data, offset, packet, 8, count);
            stream.Write(packet);
            offset += count;
        } while (offset < data.Length);
    }

    // PRELOGIN: version, no encryption, no instance check, no MARS.
    static void PreLogin(MemoryStream reply)
    {
        byte[][] values = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[] { 0x00 } };
        byte[] tokens = { 0x00, 0x01, 0x02, 0x04 };
        int offset = tokens.Length * 5 + 1;
        var w = new BinaryWriter(reply);
        for (int i = 0; i < tokens.Length; i++)
        {
            w.Write(tokens[i]);
            w.Write(BigEndian16(offset));
            w.Write(BigEndian16(values[i].Length));
            offset += values[i].Length;
        }
        w.Write((byte)0xFF);
        foreach (var v in values) w.Write(v);
    }

    static byte[] BigEndian16(int value) => new[] { (byte)(value >> 8), (byte)value };

    void Login(byte[] body, MemoryStream reply)
    {
        int dbOffset = BitConverter.ToUInt16(body, 68), dbLength = BitConverter.ToUInt16(body, 70);
        string catalog = dbLength > 0 ? Encoding.Unicode.GetString(body, dbOffset, dbLength * 2) : "master";
        string file = Path.Combine(dataFolder, string.Concat(catalog.Split(Path.GetInvalidFileNameChars())) + ".sqlite");
        db = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false }.ToString());
        db.Open();
        db.CreateFunction("GETDATE", () => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture));
        using (var pragma = db.CreateCommand())
        {
            pragma.CommandText = "PRAGMA journal_mode=WAL; PRAGMA busy_timeout=10000;";
            pragma.ExecuteNonQuery();
        }

        var w = new BinaryWriter(reply);
        EnvChange(w, 1, Utf16Short(catalog), Utf16Short("master"));
        EnvChange(w, 7, Collation, Array.Empty<byte>());
        var ack = new MemoryStream();
        var a = new BinaryWriter(ack);
        a.Write((byte)1);
        a.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        a.Write(Utf16Short("Microsoft SQL Server"));
        a.Write(new byte[] { 16, 0, 0, 1 });
        w.Write((byte)0xAD);
        w.Write((ushort)ack.Length);
        w.Write(ack.ToArray());
        Done(reply, 0, 0, false);
    }

    static byte[] Utf16Short(string s)
    {
        var bytes = Encoding.Unicode.GetBytes(s);
        return new[] { (byte)s.Length }.Concat(bytes).ToArray();
    }

    static void EnvChange(BinaryWriter w, byte type, byte[] newValue, byte[] oldValue)
    {
        bool varchar = type == 1;
        byte[] nv = varchar ? newValue : new[] { (byte)newValue.Length }.Concat(newValue).ToArray();
        byte[] ov = varchar ? oldValue : new[] { (byte)oldValue.Length }.Concat(oldValue).ToArray();
        w.Write((byte)0xE3);
        w.Write((ushort)(1 + nv.Length + ov.Length));
        w.Write(type);
        w.Write(nv);
        w.Write(ov);
    }

    static void Done(MemoryStream reply, ushort status, long count, bool hasCount)
    {
        var w = new BinaryWriter(reply);
        w.Write((byte)0xFD);
        w.Write((ushort)(status | (hasCount ? 0x10 : 0)));
        w.Write((ushort)0);
        w.Write(count);
    }

    static int SkipHeaders(byte[] body) => BitConverter.ToInt32(body, 0);

    void TransactionRequest(byte[] body, MemoryStream reply)
    {
        int request = BitConverter.ToUInt16(body, SkipHeaders(body));
        var w = new BinaryWriter(reply);
        byte[] descriptor = BitConverter.GetBytes(transactionId);
        switch (request)
        {
            case 5:
                if (!inTransaction) { Run("BEGIN"); inTransaction = true; }
                descriptor = BitConverter.GetBytes(++transactionId);
                EnvChange(w, 8, descriptor, Array.Empty<byte>());
                break;
            case 7:
                EndTransaction("COMMIT");
                EnvChange(w, 9, Array.Empty<byte>(), descriptor);
                break;
            case 8:
                EndTransaction("ROLLBACK");
                EnvChange(w, 10, Array.Empty<byte>(), descriptor);
                break;
            default:
                throw new InvalidDataException($"transaction request {request}");
        }
        Done(reply, 0, 0, false);
    }

    void EndTransaction(string sql)
    {
        if (inTransaction) Run(sql);
        inTransaction = false;
    }

    void Run(string sql)
    {
        using var cmd = db.CreateCommand();
        cmd.CommandText = sql;
        cmd.ExecuteNonQuery();
    }

    // RPC: sp_executesql (proc id 10) with the statement, its declarations, then the parameters.
    static (string, List<(string, object)>) ParseRpc(byte[] body)
    {
        var r = new BinaryReader(new MemoryStream(body));
        r.BaseStream.Position = SkipHeaders(body);
        ushort nameLength = r.ReadUInt16();
        if (nameLength != 0xFFFF || r.ReadUInt16() != 10) throw new SqlError(2812, "Only sp_executesql is supported by the stand-in.");
        r.ReadUInt16();
        var values = new List<(string, object)>();
        while (r.BaseStream.Position < r.BaseStream.Length)
        {
            string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
            r.ReadByte();
            values.Add((name, ReadValue(r)));
        }
        return ((string)values[0].Item2, values.Skip(2).ToList());
    }

    static object ReadValue(BinaryReader r)
    {
        byte type = r.ReadByte();
        switch (type)
        {
            case 0x26: // INTN
            {
                r.ReadByte();
                byte length = r.ReadByte();
                return length switch { 0 => null, 1 => (long)r.ReadByte(), 2 => (long)r.ReadInt16(), 4 => (long)r.ReadInt32(), _ => r.ReadInt64() };
            }
            case 0x6F: // DATETIMN
            {
                r.ReadByte();
                if (r.ReadByte() == 0) return null;
                int days = r.ReadInt32();
                uint ticks = r.ReadUInt32();
                return Epoch.AddDays(days).AddMilliseconds(Math.Round(ticks * 10 / 3.0)).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            }
            case 0xE7: // NVARCHAR
            case 0xA7: // VARCHAR
            {
                ushort maxLength = r.ReadUInt16();
                r.ReadBytes(5);
                byte[] data = maxLength == 0xFFFF ? ReadPlp(r) : ReadShortData(r);
                if (data == null) return null;
                return type == 0xE7 ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
            }
            default:
                throw new SqlError(8016, $"The stand-in does not support parameter type 0x{type:X2}.");
        }
    }

    static byte[] ReadShortData(BinaryReader r)
    {
        ushort length = r.ReadUInt16();
        return length == 0xFFFF ? null : r.ReadBytes(length);
    }

    static byte[] ReadPlp(BinaryReader r)
    {
        if (r.ReadUInt64() == ulong.MaxValue) return null;
        var data = new MemoryStream();
        for (uint chunk = r.ReadUInt32(); chunk != 0; chunk = r.ReadUInt32()) data.Write(r.ReadBytes((int)chunk));
        return data.ToArray();
    }

    void Execute(MemoryStream reply, Func<(string, List<(string, object)>)> request)
    {
        try
        {
            (string sql, List<(string, object)> parameters) = request();
            string sqlite = Translate(sql);
            string verb = Regex.Match(sqlite, @"^\s*(\w+)").Groups[1].Value.ToUpperInvariant();
            using var cmd = db.CreateCommand();
            cmd.CommandText = sqlite;
            foreach (var (name, value) in parameters) cmd.Parameters.AddWithValue(name, value ?? DBNull.Value);

            using var reader = cmd.ExecuteReader();
            if (reader.FieldCount > 0)
            {
                var rows = new List<object[]>();
                string[] types = new string[reader.FieldCount];
                while (reader.Read())
                {
                    var row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    if (rows.Count == 0) for (int i = 0; i < types.Length; i++) types[i] = reader.GetDataTypeName(i);
                    rows.Add(row);
                }
                if (rows.Count == 0) for (int i = 0; i < types.Length; i++) types[i] = reader.GetDataTypeName(i);
                WriteResult(reply, reader, types, rows);
                Done(reply, 0, rows.Count, true);
            }
            else
            {
                reader.Close();
                bool counts = verb == "INSERT" || verb == "UPDATE" || (verb == "DELETE" && !Regex.IsMatch(sql, @"^\s*TRUNCATE", RegexOptions.IgnoreCase));
                Done(reply, 0, counts ? reader.RecordsAffected : 0, counts);
            }
        }
        catch (Exception ex) when (ex is SqliteException || ex is SqlError)
        {
            var (number, message) = ToSqlServerError(ex);
            var w = new BinaryWriter(reply);
            var token = new MemoryStream();
            var t = new BinaryWriter(token);
            t.Write(number);
            t.Write((byte)1);
            t.Write((byte)16);
            t.Write((ushort)message.Length);
            t.Write(Encoding.Unicode.GetBytes(message));
            t.Write(Utf16Short("STANDIN"));
            t.Write((byte)0);
            t.Write(1);
            w.Write((byte)0xAA);
            w.Write((ushort)token.Length);
            w.Write(token.ToArray());
            Done(reply, 0x02, 0, false);
        }
    }

    static (int, string) ToSqlServerError(Exception ex)
    {
        if (ex is SqlError e) return (e.Number, e.Message);
        var missing = Regex.Match(ex.Message, @"no such table: (\w+)");
        if (missing.Success) return (208, $"Invalid object name '{missing.Groups[1].Value}'.");
        var exists = Regex.Match(ex.Message, @"table ""?(\w+)""? already exists");
        if (exists.Success) return (2714, $"There is already an object named '{exists.Groups[1].Value}' in the database.");
        return (50000, ex.Message);
    }

    // T-SQL to SQLite. String literals are left as they are.
    static string Translate(string sql)
    {
        sql = Regex.Replace(sql, @"OBJECT_ID\s*\(\s*'(?:dbo\.)?(\w+)'\s*,\s*'U'\s*\)",
            "(SELECT 1 FROM sqlite_master WHERE type = 'table' AND name = '$1' COLLATE NOCASE)", RegexOptions.IgnoreCase);
        var parts = Regex.Split(sql, @"('(?:[^']|'')*')");
        for (int i = 0; i < parts.Length; i += 2)
        {
            string s = parts[i];
            s = Regex.Replace(s, @"\[?dbo\]?\.", "", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\[(\w+)\]\s*\[int\]\s*IDENTITY\s*\(\s*1\s*,\s*1\s*\)(\s*NOT\s+NULL)?", "\"$1\" INTEGER PRIMARY KEY", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\[(int|tinyint|smallint|bigint|bit|datetime|nvarchar|varchar|nchar|char)\](\s*\((?:max|\d+)\))?", "$1", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\[([^\]]+)\]", "\"$1\"");
            s = Regex.Replace(s, @"^\s*TRUNCATE\s+TABLE\s+", "DELETE FROM ", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"^\s*DELETE\s+(?!FROM\b)", "DELETE FROM ", RegexOptions.IgnoreCase);
            parts[i] = s;
        }
        return string.Concat(parts);
    }

    static ColumnKind KindOf(string name, string declaredType)
    {
        string t = (declaredType ?? "").ToUpperInvariant();
        if (name.Equals("GETDATE()", StringComparison.OrdinalIgnoreCase) || t.Contains("DATE") || t.Contains("TIME")) return ColumnKind.DateTime;
        if (t.Contains("INT")) return ColumnKind.Int;
        return ColumnKind.NVarChar;
    }

    static void WriteResult(MemoryStream reply, SqliteDataReader reader, string[] types, List<object[]> rows)
    {
        var w = new BinaryWriter(reply);
        var kinds = new ColumnKind[types.Length];
        w.Write((byte)0x81);
        w.Write((ushort)types.Length);
        for (int i = 0; i < types.Length; i++)
        {
            string name = reader.GetName(i);
            kinds[i] = KindOf(name, types[i]);
            w.Write(0u);
            w.Write((ushort)0x0001);
            switch (kinds[i])
            {
                case ColumnKind.Int: w.Write((byte)0x26); w.Write((byte)4); break;
                case ColumnKind.DateTime: w.Write((byte)0x6F); w.Write((byte)8); break;
                default: w.Write((byte)0xE7); w.Write((ushort)0xFFFF); w.Write(Collation); break;
            }
            w.Write(Utf16Short(name.EndsWith(")") ? "" : name));
        }
        foreach (var row in rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < row.Length; i++) WriteValue(w, kinds[i], row[i] is DBNull ? null : row[i]);
        }
    }

    static void WriteValue(BinaryWriter w, ColumnKind kind, object value)
    {
        switch (kind)
        {
            case ColumnKind.Int:
                if (value == null) { w.Write((byte)0); break; }
                w.Write((byte)4);
                w.Write(Convert.ToInt32(value));
                break;
            case ColumnKind.DateTime:
            {
                if (value == null) { w.Write((byte)0); break; }
                DateTime dt = DateTime.Parse(value.ToString(), CultureInfo.InvariantCulture);
                int days = (dt.Date - Epoch).Days;
                long ticks = (long)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
                if (ticks >= 300L * 86400) { days++; ticks = 0; }
                w.Write((byte)8);
                w.Write(days);
                w.Write((uint)ticks);
                break;
            }
            default:
                if (value == null) { w.Write(ulong.MaxValue); break; }
                byte[] data = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                w.Write((ulong)data.Length);
                if (data.Length > 0) { w.Write(data.Length); w.Write(data); }
                w.Write(0);
                break;
        }
    }
}

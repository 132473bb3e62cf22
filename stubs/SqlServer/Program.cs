// Stand-in for SQL Server: a small TDS listener on 127.0.0.1 that answers the program's SqlClient
// (PRELOGIN without encryption, LOGIN7, RPC calls of stored procedures) and hands every call to
// a private MariaDB through MySqlConnector. SQL batches are refused with an error token.
using System.Data;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

class Program
{
    static string mariaDb;
    // procedure name (lower case) -> its declared parameters in order: (name without "p_", data type)
    static readonly Dictionary<string, List<(string Name, string Type)>> procedures = new();

    static async Task Main(string[] args)
    {
        // args: MariaDB socket, the program's App.config (the port is read from its connection string)
        mariaDb = $"Server={args[0]};Protocol=Unix;User ID=root;Database=ixrilia;CharSet=utf8mb4;Pooling=true";
        int port = int.Parse(Regex.Match(File.ReadAllText(args[1]), @"127\.0\.0\.1,(\d+)").Groups[1].Value);
        LoadProcedures();
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"listening on 127.0.0.1:{port}");
        while (true)
        {
            var client = await listener.AcceptTcpClientAsync();
            _ = Task.Run(() => Serve(client));
        }
    }

    static void LoadProcedures()
    {
        using var db = new MySqlConnection(mariaDb);
        db.Open();
        using var cmd = new MySqlCommand("SELECT r.ROUTINE_NAME, p.PARAMETER_NAME, p.DATA_TYPE FROM information_schema.ROUTINES r " +
            "LEFT JOIN information_schema.PARAMETERS p ON p.SPECIFIC_SCHEMA = r.ROUTINE_SCHEMA AND p.SPECIFIC_NAME = r.ROUTINE_NAME AND p.ORDINAL_POSITION > 0 " +
            "WHERE r.ROUTINE_SCHEMA = 'ixrilia' AND r.ROUTINE_TYPE = 'PROCEDURE' ORDER BY r.ROUTINE_NAME, p.ORDINAL_POSITION", db);
        using var reader = cmd.ExecuteReader();
        while (reader.Read())
        {
            string proc = reader.GetString(0).ToLowerInvariant();
            if (!procedures.TryGetValue(proc, out var list)) procedures[proc] = list = new();
            if (!reader.IsDBNull(1)) list.Add((Normalize(Regex.Replace(reader.GetString(1), "^p_", "")), reader.GetString(2).ToLowerInvariant()));
        }
    }

    static string Normalize(string name) => name.Trim().TrimStart('@').Trim().ToLowerInvariant();

    static void Serve(TcpClient client)
    {
        using (client)
        using (var stream = client.GetStream())
        using (var db = new MySqlConnection(mariaDb))
        {
            try
            {
                while (true)
                {
                    var (type, payload) = ReadMessage(stream);
                    if (payload == null) return;
                    var output = new Tds();
                    switch (type)
                    {
                        case 0x12: PreLogin(output); break;
                        case 0x10: Login(output); break;
                        case 0x03: Rpc(payload, output, db); break;
                        // A SQL batch only gets error 50000, where SQL Server would run its text,
                        // so only stored-procedure calls reach MariaDB here.
                        case 0x01:
                            output.Error(50000, "SQL batches are not run by the SQL Server stand-in");
                            output.Done(0xFD, 0x0002, 0);
                            break;
                        case 0x06: output.Done(0xFD, 0x0020, 0); break;
                        default: return;
                    }
                    output.Send(stream);
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
        }
    }

    static (byte, byte[]) ReadMessage(Stream stream)
    {
        var message = new MemoryStream();
        var header = new byte[8];
        byte type = 0;
        while (true)
        {
            if (!ReadExactly(stream, header, 8)) return (0, null);
            type = header[0];
            int length = (header[2] << 8) | header[3];
            var body = new byte[length - 8];
            if (!ReadExactly(stream, body, body.Length)) return (0, null);
            message.Write(body);
            if ((header[1] & 0x01) != 0) return (type, message.ToArray());
        }
    }

    static bool ReadExactly(Stream stream, byte[] buffer, int count)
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

    static void PreLogin(Tds output)
    {
        // VERSION, ENCRYPTION = NOT_SUP, INSTOPT, THREADID, MARS, terminator
        byte[][] options = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            output.Byte((byte)i);
            output.UShortBE(offset);
            output.UShortBE(options[i].Length);
            offset += options[i].Length;
        }
        output.Byte(0xFF);
        foreach (var option in options) output.Bytes(option);
    }

    /// <summary>
    /// The LOGIN7 payload is never read: any user name and password log in, and queries run as the
    /// MariaDB user of the connection string, whereas SQL Server checks the login.
    /// </summary>
    static void Login(Tds output)
    {
        output.EnvChange(1, Tds.BVarChar("IxriLia"), Tds.BVarChar("master"));
        output.EnvChange(7, new byte[] { 5, 0x09, 0x04, 0xD0, 0x00, 0x34 }, new byte[] { 0 });
        output.EnvChange(4, Tds.BVarChar("4096"), Tds.BVarChar("4096"));
        var ack = new Tds();
        ack.Byte(1);
        ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        ack.Bytes(Tds.BVarChar("Microsoft SQL Server"));
        ack.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
        output.Byte(0xAD);
        output.UShort(ack.Length);
        output.Bytes(ack.ToArray());
        output.Done(0xFD, 0, 0);
    }

    static void Rpc(byte[] payload, Tds output, MySqlConnection db)
    {
        var input = new TdsReader(payload);
        input.Skip((int)input.UInt() - 4);          // ALL_HEADERS
        int nameLength = input.UShort();
        string procName = input.Unicode(nameLength);
        input.UShort();                             // option flags
        var sent = new Dictionary<string, string>();
        while (!input.End)
        {
            string name = input.Unicode(input.Byte());
            byte status = input.Byte();
            string value = input.Value();
            // Parameters flagged for output are treated as input: no RETURNVALUE token sends their
            // values back, unlike SQL Server.
            if ((status & 0x02) == 0) sent[Normalize(name)] = value;   // DEFAULT: the declared default (NULL) applies
        }
        procName = procName.Split('.').Last().Trim('[', ']');
        // Only the last part of the name counts and case is ignored, so dbo.X and other.x call the
        // same procedure, where SQL Server resolves the schema.
        if (!procedures.TryGetValue(procName.ToLowerInvariant(), out var declared))
        {
            output.Error(2812, $"Could not find stored procedure '{procName}'.");
            output.Done(0xFE, 0x0002, 0);
            return;
        }
        var command = new MySqlCommand { Connection = db };
        var placeholders = new List<string>();
        try
        {
            for (int i = 0; i < declared.Count; i++)
            {
                // A declared parameter the call left out goes in as NULL, and a sent name the
                // procedure does not declare is dropped; SQL Server raises an error in both cases,
                // unless the missing one has a default.
                sent.TryGetValue(declared[i].Name, out string text);
                command.Parameters.AddWithValue("@a" + i, Convert(text, declared[i].Type));
                placeholders.Add("@a" + i);
            }
        }
        catch (FormatException e)
        {
            output.Error(8114, e.Message);
            output.Done(0xFE, 0x0002, 0);
            return;
        }
        command.CommandText = $"CALL `{procName}`({string.Join(",", placeholders)})";
        try
        {
            if (db.State != ConnectionState.Open) db.Open();
            using var reader = command.ExecuteReader();
            bool anyResult = false;
            do
            {
                if (reader.FieldCount == 0) continue;
                anyResult = true;
                var columns = output.ColumnMetadata(reader);
                long rows = 0;
                while (reader.Read()) { output.Row(reader, columns); rows++; }
                output.Done(0xFF, 0x0011, rows);
            } while (reader.NextResult());
            reader.Close();
            if (!anyResult && reader.RecordsAffected >= 0) output.Done(0xFF, 0x0011, reader.RecordsAffected, 0);   // not a SELECT: counted
            // The return status is always 0, not the value the procedure itself returns as it
            // would be on SQL Server.
            output.Byte(0x79);
            output.Int(0);
            output.Done(0xFE, 0, 0);
        }
        catch (MySqlException e)
        {
            output.Error(50000, e.Message);
            output.Done(0xFE, 0x0002, 0);
        }
    }

    // Converts an nvarchar value to the declared parameter type as SQL Server converts it.
    static object Convert(string text, string type)
    {
        if (text == null) return DBNull.Value;
        string t = text.Trim();
        switch (type)
        {
            // Any nonzero number becomes 1, so "5" is passed as 1, where SQL Server converting to
            // tinyint keeps 5.
            case "tinyint":
                if (t == "" || t.Equals("False", StringComparison.OrdinalIgnoreCase)) return 0;
                if (t.Equals("True", StringComparison.OrdinalIgnoreCase)) return 1;
                if (long.TryParse(t, out long bit)) return bit != 0 ? 1 : 0;
                break;
            case "int": case "bigint": case "smallint": case "mediumint":
                if (t == "") return 0;
                if (long.TryParse(t, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long whole)) return whole;
                break;
            case "double": case "float": case "decimal":
                if (t == "") return 0.0;
                if (double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out double real)) return real;
                break;
            default:
                return text;
        }
        throw new FormatException($"Error converting data type nvarchar to {type}: '{text}'.");
    }
}

class TdsReader
{
    readonly byte[] data;
    int position;
    public TdsReader(byte[] data) { this.data = data; }
    public bool End => position >= data.Length;
    public byte Byte() => data[position++];
    public int UShort() { int v = data[position] | (data[position + 1] << 8); position += 2; return v; }
    public uint UInt() { uint v = BitConverter.ToUInt32(data, position); position += 4; return v; }
    public void Skip(int count) => position += count;
    public string Unicode(int chars) { string s = Encoding.Unicode.GetString(data, position, chars * 2); position += chars * 2; return s; }

    // Reads TYPE_INFO and the value of one RPC parameter, as text.
    public string Value()
    {
        byte type = Byte();
        switch (type)
        {
            case 0xE7: case 0xA7: case 0xEF: case 0xAF:
            {
                int max = UShort();
                Skip(5);                             // collation
                Encoding encoding = type == 0xE7 || type == 0xEF ? Encoding.Unicode : Encoding.Latin1;
                if (max == 0xFFFF)
                {
                    ulong total = BitConverter.ToUInt64(data, position); position += 8;
                    if (total == ulong.MaxValue) return null;
                    var bytes = new MemoryStream();
                    for (uint chunk = UInt(); chunk != 0; chunk = UInt()) { bytes.Write(data, position, (int)chunk); position += (int)chunk; }
                    return encoding.GetString(bytes.ToArray());
                }
                int length = UShort();
                if (length == 0xFFFF) return null;
                string s = encoding.GetString(data, position, length);
                position += length;
                return s;
            }
            case 0x26: case 0x68: case 0x6D:
            {
                Byte();
                int length = Byte();
                if (length == 0) return null;
                var span = data.AsSpan(position, length);
                position += length;
                if (type == 0x68) return span[0] != 0 ? "1" : "0";
                if (type == 0x6D) return (length == 4 ? BitConverter.ToSingle(span) : BitConverter.ToDouble(span)).ToString(CultureInfo.InvariantCulture);
                return (length switch { 1 => span[0], 2 => BitConverter.ToInt16(span), 4 => BitConverter.ToInt32(span), _ => BitConverter.ToInt64(span) }).ToString(CultureInfo.InvariantCulture);
            }
            default:
                // Other parameter types, such as datetime or decimal, throw here and Serve closes
                // the connection, whereas SQL Server accepts them.
                throw new NotSupportedException($"parameter type 0x{type:X2}");
        }
    }
}

class Tds
{
    readonly MemoryStream buffer = new();
    public int Length => (int)buffer.Length;
    public byte[] ToArray() => buffer.ToArray();
    public void Byte(byte b) => buffer.WriteByte(b);
    public void Bytes(byte[] b) => buffer.Write(b);
    public void UShort(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
    public void UShortBE(int v) { Byte((byte)(v >> 8)); Byte((byte)v); }
    public void Int(int v) => Bytes(BitConverter.GetBytes(v));
    public void Long(long v) => Bytes(BitConverter.GetBytes(v));
    public static byte[] BVarChar(string s) => new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();
    void USVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        Byte(0xE3);
        UShort(1 + newValue.Length + oldValue.Length);
        Byte(type);
        Bytes(newValue);
        Bytes(oldValue);
    }

    // curCmd 0xC1 (SELECT) marks a count that SqlClient does not add to the rows affected.
    public void Done(byte token, int status, long rows, int curCmd = 0xC1)
    {
        Byte(token);
        UShort(status);
        UShort(curCmd);
        Long(rows);
    }

    public void Error(int number, string message)
    {
        var body = new Tds();
        body.Int(number);
        body.Byte(1);
        body.Byte(16);
        body.USVarChar(message);
        body.Bytes(BVarChar("IXRILIA"));
        body.Bytes(BVarChar(""));
        body.Int(1);
        Byte(0xAA);
        UShort(body.Length);
        Bytes(body.ToArray());
    }

    public enum Column { Int, Float, Bit, Text }

    public Column[] ColumnMetadata(MySqlDataReader reader)
    {
        var schema = reader.GetColumnSchema();
        var columns = new Column[reader.FieldCount];
        Byte(0x81);
        UShort(columns.Length);
        for (int i = 0; i < columns.Length; i++)
        {
            Type type = reader.GetFieldType(i);
            // Types follow the .NET type MySqlConnector reports: integers and scale-0 decimals go
            // out as 4-byte int, other decimals as float, and all else, dates included, as
            // nvarchar(max), unlike SQL Server's declared column types.
            columns[i] = type == typeof(bool) ? Column.Bit
                : type == typeof(decimal) && (schema[i].NumericScale ?? 0) == 0 ? Column.Int
                : type == typeof(decimal) || type == typeof(double) || type == typeof(float) ? Column.Float
                : type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(sbyte) || type == typeof(byte)
                  || type == typeof(uint) || type == typeof(ulong) || type == typeof(ushort) ? Column.Int
                : Column.Text;
            Int(0);                                  // user type
            UShort(0x0001);                          // nullable
            switch (columns[i])
            {
                case Column.Int: Byte(0x26); Byte(4); break;
                case Column.Float: Byte(0x6D); Byte(8); break;
                case Column.Bit: Byte(0x68); Byte(1); break;
                default: Byte(0xE7); UShort(0xFFFF); Bytes(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }); break;
            }
            Bytes(BVarChar(reader.GetName(i)));
        }
        return columns;
    }

    public void Row(MySqlDataReader reader, Column[] columns)
    {
        Byte(0xD1);
        for (int i = 0; i < columns.Length; i++)
        {
            bool isNull = reader.IsDBNull(i);
            switch (columns[i])
            {
                case Column.Int:
                    if (isNull) Byte(0); else { Byte(4); Int(System.Convert.ToInt32(reader.GetValue(i))); }
                    break;
                case Column.Float:
                    if (isNull) Byte(0); else { Byte(8); Bytes(BitConverter.GetBytes(System.Convert.ToDouble(reader.GetValue(i)))); }
                    break;
                case Column.Bit:
                    if (isNull) Byte(0); else { Byte(1); Byte(System.Convert.ToBoolean(reader.GetValue(i)) ? (byte)1 : (byte)0); }
                    break;
                default:
                    if (isNull) { Long(-1); break; }
                    byte[] text = Encoding.Unicode.GetBytes(System.Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture));
                    Long(text.Length);
                    if (text.Length > 0) { Int(text.Length); Bytes(text); }
                    Int(0);
                    break;
            }
        }
    }

    // Splits the message into packets of at most 4096 bytes, type 0x04 (tabular result).
    public void Send(Stream stream)
    {
        byte[] data = ToArray();
        int offset = 0;
        byte id = 1;
        do
        {
            int size = Math.Min(4096 - 8, data.Length - offset);
            bool last = offset + size >= data.Length;
            var packet = new byte[size + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)((size + 8) >> 8);
            packet[3] = (byte)(size + 8);
            packet[6] = id++;
            Array.Copy(data, offset, packet, 8, size);
            stream.Write(packet);
            offset += size;
        } while (offset < data.Length);
    }
}

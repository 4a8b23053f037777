// Stand-in for SQL Server, which can't be had here. A small TDS 7.4 listener on 127.0.0.1 (port from the first
// argument or SQLSERVER_PORT, default 14330) that serves Mono's managed System.Data.SqlClient and hands every
// statement to PostgreSQL through Npgsql, sending back what PostgreSQL returned: rows, row counts, errors.
//
// Connection: PRELOGIN is answered "encryption not supported" (no TLS); LOGIN7 is accepted with any user and
// password; the PostgreSQL database is the login's Initial Catalog lower-cased (ERP31 -> erp31). The listener
// connects to PostgreSQL over the unix socket (PGHOST, default /var/run/postgresql) as the role PGUSER (default:
// the user running it; start.sh makes that role).
//
// What is sent where:
// - A SQL batch runs as written, after these translations only (the T-SQL forms the project's code sends):
//     exec[ute] name @a='x', @b=N'y'  ->  select * from "name"("a" => 'x', "b" => 'y')
//     Delete table Where ...           ->  delete from table Where ...
//     SET FMTONLY / SET NO_BROWSETABLE (added by SqlClient itself) are dropped.
// - sp_executesql (a CommandType.Text command with parameters): the text is translated as above and run with
//   its @name parameters bound by name (Npgsql binds @name in the text).
// - A stored procedure (CommandType.StoredProcedure) named Name with parameters @A, @B runs as the PostgreSQL
//   function of that name with named arguments:
//     select * from "name"("a" => @A, "b" => @B)
//   i.e. the procedure name loses any [brackets] and "dbo." and is lower-cased, each parameter loses its @ and
//   is lower-cased; so db/ declares e.g. `create function Sale_sel_tbProduct(productid varchar) returns table
//   (...)` or `returns setof o_tbProduct`. A function returning void sends no result set (ExecuteNonQuery then
//   gets -1); any other result is sent as the procedure's result set.
// - Every parameter value except binary goes to PostgreSQL as text of unknown type, so PostgreSQL gives it the
//   type of its place (column, function argument) the way SQL Server converts implicitly; bit goes as 1/0.
// - BeginTransaction / Commit / Rollback run a PostgreSQL transaction on the session's connection.
// - A PostgreSQL error is sent as an ERROR token (number 50000, class 16, PostgreSQL's message), so the client
//   raises SqlException.
// Types sent: smallint/int/bigint -> int types, numeric -> decimal(38,s), real/double -> float, boolean -> bit,
// timestamp/date -> datetime, uuid -> uniqueidentifier, bytea -> varbinary, everything else -> nvarchar.
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

static class Program
{
    static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0])
            : int.TryParse(Environment.GetEnvironmentVariable("SQLSERVER_PORT"), out var p) ? p : 14330;
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"listening on 127.0.0.1,{port}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }
}

class Session
{
    const byte Batch = 1, Rpc = 3, Reply = 4, Attention = 6, TransMgr = 14, Login7 = 16, PreLogin = 18;
    const ushort DoneMore = 1, DoneError = 2, DoneCount = 0x10, DoneAttn = 0x20;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static long lastTransaction;

    readonly TcpClient client;
    readonly NetworkStream stream;
    int packetSize = 4096;
    NpgsqlConnection pg;
    NpgsqlTransaction tx;
    long txId;
    bool resetRequested;

    public Session(TcpClient c) { client = c; stream = c.GetStream(); }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, data) = ReadMessage();
                if (data == null) break;
                var w = new Writer();
                try
                {
                    if (resetRequested && tx != null) { tx.Rollback(); tx = null; }
                    resetRequested = false;
                    switch (type)
                    {
                        case PreLogin: WritePreLogin(w); break;
                        case Login7: DoLogin(data, w); break;
                        case Batch: DoBatch(data, w); break;
                        case Rpc: DoRpc(data, w); break;
                        case TransMgr: DoTransaction(data, w); break;
                        case Attention: w.Done(0xFD, DoneAttn, 0, 0); break;
                        default: throw new Exception($"unsupported TDS message type {type}");
                    }
                }
                catch (Exception e)
                {
                    if (e is not PostgresException) Console.WriteLine(e);
                    w = new Writer();
                    w.Error(e is PostgresException pe ? pe.MessageText : e.Message);
                    w.Done(0xFD, DoneError, 0, 0);
                }
                Send(w.ToArray());
            }
        }
        catch (Exception e) when (e is IOException || e is SocketException) { }
        catch (Exception e) { Console.WriteLine(e); }
        finally { pg?.Dispose(); client.Close(); }
    }

    // ---- packets ----
    (byte, byte[]) ReadMessage()
    {
        var body = new MemoryStream();
        var head = new byte[8];
        while (true)
        {
            if (!ReadFull(head)) return (0, null);
            int len = head[2] << 8 | head[3];
            var part = new byte[len - 8];
            if (!ReadFull(part)) return (0, null);
            body.Write(part);
            if ((head[1] & 0x08) != 0) resetRequested = true; // reset connection: a pooled connection is reused
            if ((head[1] & 1) != 0) return (head[0], body.ToArray());
        }
    }

    bool ReadFull(byte[] b)
    {
        for (int n = 0; n < b.Length;)
        {
            int r = stream.Read(b, n, b.Length - n);
            if (r == 0) return false;
            n += r;
        }
        return true;
    }

    void Send(byte[] payload)
    {
        int max = packetSize - 8, pos = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(max, payload.Length - pos);
            var pkt = new byte[n + 8];
            pkt[0] = Reply;
            pkt[1] = (byte)(pos + n == payload.Length ? 1 : 0);
            pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8);
            pkt[6] = id++;
            Array.Copy(payload, pos, pkt, 8, n);
            stream.Write(pkt);
            pos += n;
        } while (pos < payload.Length);
    }

    // ---- login ----
    void WritePreLogin(Writer w)
    {
        // options: VERSION(6), ENCRYPTION(1) = not supported, INSTOPT(1), THREADID(0), MARS(1) = off
        byte[][] values = { new byte[] { 16, 0, 0x03, 0xE8, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
        int offset = values.Length * 5 + 1;
        for (int i = 0; i < values.Length; i++)
        {
            w.Byte((byte)i); w.BE16(offset); w.BE16(values[i].Length);
            offset += values[i].Length;
        }
        w.Byte(0xFF);
        foreach (var v in values) w.Bytes(v);
    }

    void DoLogin(byte[] d, Writer w)
    {
        int requested = BitConverter.ToInt32(d, 8);
        string Str(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
        string database = Str(68);
        if (database == "") database = "postgres";
        var cs = new NpgsqlConnectionStringBuilder
        {
            Host = Environment.GetEnvironmentVariable("PGHOST") ?? "/var/run/postgresql",
            Username = Environment.GetEnvironmentVariable("PGUSER") ?? Environment.UserName,
            Database = database.ToLowerInvariant(),
            Pooling = false,
            IncludeErrorDetail = true,
        };
        pg = new NpgsqlConnection(cs.ConnectionString);
        pg.Open();
        if (requested >= 512 && requested <= 32767) packetSize = requested;
        w.EnvChange(1, Writer.BVarchar(database), Writer.BVarchar("master"));
        w.EnvChange(7, Writer.BVarbyte(Collation), Writer.BVarbyte(new byte[0]));
        var ack = new Writer();
        ack.Byte(1); ack.Bytes(new byte[] { 0x74, 0, 0, 4 }); ack.Bytes(Writer.BVarchar("Microsoft SQL Server"));
        ack.Bytes(new byte[] { 16, 0, 0x03, 0xE8 });
        w.Byte(0xAD); w.U16(ack.Length); w.Bytes(ack.ToArray());
        w.EnvChange(4, Writer.BVarchar(packetSize.ToString()), Writer.BVarchar("4096"));
        w.Done(0xFD, 0, 0, 0);
    }

    // ---- requests ----
    static int SkipAllHeaders(byte[] d) => BitConverter.ToInt32(d, 0);

    void DoBatch(byte[] d, Writer w)
    {
        int start = SkipAllHeaders(d);
        string sql = Encoding.Unicode.GetString(d, start, d.Length - start);
        Execute(Translate(sql), new List<NpgsqlParameter>(), w, false);
        w.Done(0xFD, 0, 0, 0);
    }

    void DoRpc(byte[] d, Writer w)
    {
        var r = new Reader(d) { Pos = SkipAllHeaders(d) };
        while (r.Pos < d.Length)
        {
            int nameLen = r.U16();
            string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : throw new Exception("unsupported RPC procedure id"))
                : r.Str(nameLen);
            r.U16(); // option flags
            var names = new List<string>();
            var values = new List<object>();
            while (r.Pos < d.Length && d[r.Pos] != 0x80 && d[r.Pos] != 0xFF)
            {
                names.Add(r.Str(r.Byte()));
                r.Byte(); // status flags
                values.Add(r.Value());
            }
            if (r.Pos < d.Length) r.Pos++;
            var ps = new List<NpgsqlParameter>();
            string sql;
            if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                sql = Translate((string)values[0]);
                for (int i = 2; i < values.Count; i++) ps.Add(Param(names[i].TrimStart('@'), values[i]));
            }
            else
            {
                var args = new List<string>();
                for (int i = 0; i < values.Count; i++)
                {
                    args.Add($"{Quote(names[i].TrimStart('@'))} => @p{i}");
                    ps.Add(Param("p" + i, values[i]));
                }
                sql = $"select * from {Quote(ProcName(proc))}({string.Join(", ", args)})";
            }
            if (!Execute(sql, ps, w, true)) { w.Done(0xFE, DoneError, 0, 0); break; }
            w.Done(0xFE, (ushort)(r.Pos < d.Length ? DoneMore : 0), 0, 0);
        }
    }

    void DoTransaction(byte[] d, Writer w)
    {
        var r = new Reader(d) { Pos = SkipAllHeaders(d) };
        int type = r.U16();
        var none = Writer.BVarbyte(new byte[0]);
        switch (type)
        {
            case 5: // begin
                if (tx != null) throw new Exception("a transaction is already open on this connection");
                tx = pg.BeginTransaction();
                txId = Interlocked.Increment(ref lastTransaction);
                w.EnvChange(8, Writer.BVarbyte(BitConverter.GetBytes(txId)), none);
                break;
            case 7: // commit
            case 8: // rollback
                if (tx == null) throw new Exception("no transaction is open on this connection");
                if (type == 7) tx.Commit(); else tx.Rollback();
                tx = null;
                w.EnvChange((byte)(type == 7 ? 9 : 10), none, Writer.BVarbyte(BitConverter.GetBytes(txId)));
                break;
            default: throw new Exception($"unsupported transaction request {type}");
        }
        w.Done(0xFD, 0, 0, 0);
    }

    static NpgsqlParameter Param(string name, object v) => v switch
    {
        byte[] b => new NpgsqlParameter(name, NpgsqlDbType.Bytea) { Value = b },
        null => new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = DBNull.Value },
        bool b => new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = b ? "1" : "0" },
        DateTime t => new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = t.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF") },
        DateTimeOffset t => new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = t.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFFzzz") },
        IFormattable f => new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = f.ToString(null, System.Globalization.CultureInfo.InvariantCulture) },
        _ => new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = v.ToString() },
    };

    static string ProcName(string name)
    {
        name = name.Replace("[", "").Replace("]", "");
        return name.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase) ? name.Substring(4) : name;
    }

    static string Quote(string name) => "\"" + name.ToLowerInvariant() + "\"";

    // The T-SQL forms the project's code sends; everything else goes to PostgreSQL as written.
    static string Translate(string sql)
    {
        sql = Regex.Replace(sql, @"\bSET\s+(FMTONLY|NO_BROWSETABLE)\s+(ON|OFF)\s*;?", "", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"^(\s*)delete\s+(?!from\b)", "$1delete from ", RegexOptions.IgnoreCase);
        var m = Regex.Match(sql, @"^\s*exec(?:ute)?\s+([\w.\[\]]+)\s*(.*?)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        if (!m.Success) return sql;
        var args = new List<string>();
        foreach (var arg in SplitArgs(m.Groups[2].Value))
        {
            var a = Regex.Match(arg, @"^\s*(?:@(\w+)\s*=\s*)?(.*?)(?:\s+out(?:put)?)?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            string value = Regex.Replace(a.Groups[2].Value, @"^[nN]'", "'");
            args.Add(a.Groups[1].Success ? $"{Quote(a.Groups[1].Value)} => {value}" : value);
        }
        return $"select * from {Quote(ProcName(m.Groups[1].Value))}({string.Join(", ", args)})";
    }

    static List<string> SplitArgs(string s)
    {
        var list = new List<string>();
        if (s.Trim() == "") return list;
        var cur = new StringBuilder();
        bool quoted = false;
        foreach (char c in s)
        {
            if (c == '\'') quoted = !quoted;
            if (c == ',' && !quoted) { list.Add(cur.ToString()); cur.Clear(); }
            else cur.Append(c);
        }
        list.Add(cur.ToString());
        return list;
    }

    // Runs the statement(s) and writes their result sets and counts; false when PostgreSQL raised an error.
    bool Execute(string sql, List<NpgsqlParameter> ps, Writer w, bool inProc)
    {
        byte done = inProc ? (byte)0xFF : (byte)0xFD;
        if (sql.Trim() == "") return true;
        var cmd = new NpgsqlCommand(sql, pg, tx);
        cmd.Parameters.AddRange(ps.ToArray());
        NpgsqlDataReader reader = null;
        try
        {
            reader = cmd.ExecuteReader();
            do
            {
                if (reader.FieldCount == 0) continue;
                if (reader.FieldCount == 1 && reader.GetDataTypeName(0) == "void") { while (reader.Read()) { } continue; }
                var rows = new List<object[]>();
                while (reader.Read())
                {
                    var row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row);
                }
                WriteResult(reader, rows, w);
                w.Done(done, DoneMore | DoneCount, 0xC1, rows.Count);
            } while (reader.NextResult());
#pragma warning disable CS0618 // per-statement counts of a multi-statement text
            foreach (var st in reader.Statements)
            {
                ushort cur = st.StatementType switch
                {
                    StatementType.Insert => 0xC3, StatementType.Delete => 0xC4, StatementType.Update => 0xC5, _ => 0,
                };
                if (cur != 0) w.Done(done, DoneMore | DoneCount, cur, (long)st.Rows);
            }
            return true;
        }
        catch (PostgresException e)
        {
            w.Error(e.MessageText + (e.Detail != null ? " " + e.Detail : ""));
            w.Done(done, DoneMore | DoneError, 0, 0);
            return false;
        }
        finally { reader?.Dispose(); cmd.Dispose(); }
    }

    enum Kind { Int, Bit, Decimal, Float, DateTime, Guid, Binary, Text }

    static void WriteResult(NpgsqlDataReader reader, List<object[]> rows, Writer w)
    {
        int n = reader.FieldCount;
        var kinds = new Kind[n];
        var sizes = new int[n];
        w.Byte(0x81); w.U16(n);
        for (int i = 0; i < n; i++)
        {
            var t = reader.GetFieldType(i);
            Kind k = t == typeof(short) || t == typeof(int) || t == typeof(long) ? Kind.Int
                : t == typeof(bool) ? Kind.Bit : t == typeof(decimal) ? Kind.Decimal
                : t == typeof(float) || t == typeof(double) ? Kind.Float
                : t == typeof(DateTime) || t == typeof(DateOnly) ? Kind.DateTime
                : t == typeof(Guid) ? Kind.Guid : t == typeof(byte[]) ? Kind.Binary : Kind.Text;
            kinds[i] = k;
            if (k == Kind.Text)
                foreach (var row in rows) if (row[i] is not DBNull) row[i] = Convert.ToString(row[i], System.Globalization.CultureInfo.InvariantCulture);
            w.U32(0); w.U16(0x01 | 0x08); // user type, flags: nullable, updatable
            switch (k)
            {
                case Kind.Int: sizes[i] = t == typeof(short) ? 2 : t == typeof(int) ? 4 : 8; w.Byte(0x26); w.Byte((byte)sizes[i]); break;
                case Kind.Bit: w.Byte(0x68); w.Byte(1); break;
                case Kind.Float: sizes[i] = t == typeof(float) ? 4 : 8; w.Byte(0x6D); w.Byte((byte)sizes[i]); break;
                case Kind.DateTime: w.Byte(0x6F); w.Byte(8); break;
                case Kind.Guid: w.Byte(0x24); w.Byte(16); break;
                case Kind.Decimal:
                    foreach (var row in rows) if (row[i] is decimal m) sizes[i] = Math.Max(sizes[i], (decimal.GetBits(m)[3] >> 16) & 0xFF);
                    w.Byte(0x6A); w.Byte(17); w.Byte(38); w.Byte((byte)sizes[i]);
                    break;
                case Kind.Binary:
                case Kind.Text:
                    bool max = rows.Any(row => row[i] is string s && s.Length > 4000 || row[i] is byte[] b && b.Length > 8000);
                    sizes[i] = max ? 0xFFFF : 8000;
                    w.Byte((byte)(k == Kind.Text ? 0xE7 : 0xA5)); w.U16(sizes[i]);
                    if (k == Kind.Text) w.Bytes(Collation);
                    break;
            }
            w.Bytes(Writer.BVarchar(reader.GetName(i)));
        }
        foreach (var row in rows)
        {
            w.Byte(0xD1);
            for (int i = 0; i < n; i++)
            {
                object v = row[i];
                bool isNull = v is DBNull;
                switch (kinds[i])
                {
                    case Kind.Int:
                        if (isNull) { w.Byte(0); break; }
                        w.Byte((byte)sizes[i]);
                        long l = Convert.ToInt64(v);
                        w.Bytes(sizes[i] == 2 ? BitConverter.GetBytes((short)l) : sizes[i] == 4 ? BitConverter.GetBytes((int)l) : BitConverter.GetBytes(l));
                        break;
                    case Kind.Bit: if (isNull) w.Byte(0); else { w.Byte(1); w.Byte((byte)((bool)v ? 1 : 0)); } break;
                    case Kind.Float:
                        if (isNull) { w.Byte(0); break; }
                        w.Byte((byte)sizes[i]);
                        w.Bytes(sizes[i] == 4 ? BitConverter.GetBytes((float)v) : BitConverter.GetBytes((double)v));
                        break;
                    case Kind.DateTime:
                        if (isNull) { w.Byte(0); break; }
                        var dt = v is DateOnly d ? d.ToDateTime(TimeOnly.MinValue) : (DateTime)v;
                        var since = dt - new DateTime(1900, 1, 1);
                        int days = (int)Math.Floor(since.TotalDays);
                        w.Byte(8); w.U32((uint)days);
                        w.U32((uint)Math.Round((since - TimeSpan.FromDays(days)).Ticks * 300.0 / TimeSpan.TicksPerSecond));
                        break;
                    case Kind.Guid: if (isNull) w.Byte(0); else { w.Byte(16); w.Bytes(((Guid)v).ToByteArray()); } break;
                    case Kind.Decimal:
                        if (isNull) { w.Byte(0); break; }
                        var bits = decimal.GetBits((decimal)v);
                        var mag = ((BigInteger)(uint)bits[2] << 64) | ((BigInteger)(uint)bits[1] << 32) | (uint)bits[0];
                        mag *= BigInteger.Pow(10, sizes[i] - ((bits[3] >> 16) & 0xFF));
                        var mb = new byte[16];
                        mag.ToByteArray(true, false).CopyTo(mb, 0);
                        w.Byte(17); w.Byte((byte)(bits[3] < 0 ? 0 : 1)); w.Bytes(mb);
                        break;
                    default:
                        byte[] data = isNull ? null : v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
                        if (sizes[i] != 0xFFFF) { if (data == null) w.U16(0xFFFF); else { w.U16(data.Length); w.Bytes(data); } }
                        else if (data == null) w.U64(ulong.MaxValue);
                        else { w.U64((ulong)data.Length); if (data.Length > 0) { w.U32((uint)data.Length); w.Bytes(data); } w.U32(0); }
                        break;
                }
            }
        }
    }
}

// Reads an RPC request's values.
class Reader
{
    readonly byte[] d;
    public int Pos;
    public Reader(byte[] data) { d = data; }
    public byte Byte() => d[Pos++];
    public int U16() { int v = BitConverter.ToUInt16(d, Pos); Pos += 2; return v; }
    public byte[] Take(int n) { var b = new byte[n]; Array.Copy(d, Pos, b, 0, n); Pos += n; return b; }
    public string Str(int chars) => Encoding.Unicode.GetString(Take(chars * 2));

    static DateTime Date(byte[] b, int at) => new DateTime(1, 1, 1).AddDays(b[at] | b[at + 1] << 8 | b[at + 2] << 16);
    static long Time(byte[] b, int len, int scale)
    {
        long t = 0;
        for (int i = len - 1; i >= 0; i--) t = t << 8 | b[i];
        for (int i = scale; i < 7; i++) t *= 10;
        return t;
    }

    // TYPE_INFO followed by its value
    public object Value()
    {
        byte type = Byte();
        switch (type)
        {
            case 0x30: return (object)Byte();
            case 0x32: return Byte() != 0;
            case 0x34: return BitConverter.ToInt16(Take(2));
            case 0x38: return BitConverter.ToInt32(Take(4));
            case 0x7F: return BitConverter.ToInt64(Take(8));
            case 0x3B: return BitConverter.ToSingle(Take(4));
            case 0x3E: return BitConverter.ToDouble(Take(8));
            case 0x3D: return DateTimeValue(Take(8));
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
            {
                Byte();
                int len = Byte();
                if (len == 0) return null;
                var b = Take(len);
                return type switch
                {
                    0x26 => len == 1 ? b[0] : len == 2 ? BitConverter.ToInt16(b) : len == 4 ? BitConverter.ToInt32(b) : (object)BitConverter.ToInt64(b),
                    0x68 => b[0] != 0,
                    0x6D => len == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b),
                    0x6E => len == 4 ? BitConverter.ToInt32(b) / 10000m : ((long)BitConverter.ToInt32(b) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m,
                    0x6F => len == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2)) : DateTimeValue(b),
                    _ => new Guid(b),
                };
            }
            case 0x6A: case 0x6C:
            {
                Byte(); Byte(); int scale = Byte();
                int len = Byte();
                if (len == 0) return null;
                var b = Take(len);
                var mag = new BigInteger(b.AsSpan(1), true, false);
                var v = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
                return b[0] == 0 ? -v : v;
            }
            case 0x28: { int len = Byte(); return len == 0 ? null : Date(Take(3), 0); }
            case 0x29: case 0x2A: case 0x2B:
            {
                int scale = Byte(), len = Byte();
                if (len == 0) return null;
                var b = Take(len);
                int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                var time = Time(b, tl, scale);
                if (type == 0x29) return TimeSpan.FromTicks(time);
                var dt = Date(b, tl).AddTicks(time);
                return type == 0x2A ? dt : new DateTimeOffset(dt.AddMinutes(BitConverter.ToInt16(b, tl + 3)), TimeSpan.FromMinutes(BitConverter.ToInt16(b, tl + 3)));
            }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
            {
                int max = U16();
                bool text = type != 0xA5 && type != 0xAD;
                if (text) Take(5);
                byte[] data;
                if (max == 0xFFFF)
                {
                    ulong total = BitConverter.ToUInt64(Take(8));
                    if (total == ulong.MaxValue) return null;
                    var ms = new MemoryStream();
                    for (int n; (n = BitConverter.ToInt32(Take(4))) != 0;) ms.Write(Take(n));
                    data = ms.ToArray();
                }
                else
                {
                    int len = U16();
                    if (len == 0xFFFF) return null;
                    data = Take(len);
                }
                if (!text) return data;
                return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
            }
            default: throw new Exception($"unsupported parameter type 0x{type:X2}");
        }
    }

    static DateTime DateTimeValue(byte[] b) =>
        new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddTicks((long)Math.Round(BitConverter.ToUInt32(b, 4) * (TimeSpan.TicksPerSecond / 300.0)));
}

// Builds a reply's tokens.
class Writer
{
    readonly MemoryStream ms = new MemoryStream();
    public int Length => (int)ms.Length;
    public byte[] ToArray() => ms.ToArray();
    public void Byte(byte b) => ms.WriteByte(b);
    public void Bytes(byte[] b) => ms.Write(b);
    public void U16(int v) => Bytes(BitConverter.GetBytes((ushort)v));
    public void U32(uint v) => Bytes(BitConverter.GetBytes(v));
    public void U64(ulong v) => Bytes(BitConverter.GetBytes(v));
    public void BE16(int v) { Byte((byte)(v >> 8)); Byte((byte)v); }

    public static byte[] BVarchar(string s) { var b = Encoding.Unicode.GetBytes(s); return new[] { (byte)s.Length }.Concat(b).ToArray(); }
    public static byte[] BVarbyte(byte[] b) => new[] { (byte)b.Length }.Concat(b).ToArray();

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        Byte(0xE3); U16(1 + newValue.Length + oldValue.Length); Byte(type); Bytes(newValue); Bytes(oldValue);
    }

    public void Done(byte token, ushort status, ushort curCmd, long count)
    {
        Byte(token); U16(status); U16(curCmd); U64((ulong)count);
    }

    public void Error(string message)
    {
        var body = new Writer();
        body.U32(50000); body.Byte(1); body.Byte(16);
        body.U16(message.Length); body.Bytes(Encoding.Unicode.GetBytes(message));
        body.Bytes(BVarchar("127.0.0.1")); body.Bytes(BVarchar("")); body.U32(1);
        Byte(0xAA); U16(body.Length); Bytes(body.ToArray());
    }
}

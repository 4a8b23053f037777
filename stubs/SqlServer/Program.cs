// Stand-in for SQL Server, which can't be had here. A small TDS 7.4 listener on 127.0.0.1 (port from the first
// argument) that serves Mono's managed System.Data.SqlClient and hands every statement to PostgreSQL through
// Npgsql, sending back what PostgreSQL returned: rows, row counts, errors.
//
// Connection: PRELOGIN is answered "encryption not supported" (no TLS); LOGIN7 is accepted with any user and
// password; the PostgreSQL database is the login's Initial Catalog lower-cased (ERP31 -> erp31). The listener
// connects to PostgreSQL over the unix socket in /var/run/postgresql as the user running it (start.sh makes
// that role).
//
// What is sent where:
// - A SQL batch runs as written, after these translations only (the T-SQL forms the project's code sends):
//     exec name @a='x', @b='y'  ->  select * from "name"("a" => 'x', "b" => 'y')
//     Delete table Where ...    ->  delete from table Where ...
// - sp_executesql (a CommandType.Text command with parameters): the text is translated as above and run with
//   its @name parameters bound by name (Npgsql binds @name in the text).
// - A stored procedure (CommandType.StoredProcedure) named Name with parameters @A, @B runs as the PostgreSQL
//   function of that name with named arguments:
//     select * from "name"("a" => @A, "b" => @B)
//   i.e. the procedure name and each parameter (less its @) are lower-cased; so db/ declares e.g.
//   `create function Sale_sel_tbProduct_Exist(productid varchar) returns setof tbPRODUCT`. A function returning
//   void sends no result set; any other result is sent as the procedure's result set.
// - The parameters the code sends are nvarchar and datetime; each goes to PostgreSQL as text of unknown type,
//   so PostgreSQL gives it the type of its place (column, function argument) the way SQL Server converts
//   implicitly.
// - BeginTransaction / Commit / Rollback run a PostgreSQL transaction on the session's connection.
// - A PostgreSQL error is sent as an ERROR token (number 50000, class 16, PostgreSQL's message), so the client
//   raises SqlException.
// Types sent: int/bigint -> int types, double -> float, boolean -> bit, date -> datetime, everything else ->
// nvarchar(4000).
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

static class Program
{
    static void Main(string[] args)
    {
        int port = int.Parse(args[0]);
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
    const byte Batch = 1, Rpc = 3, Reply = 4, TransMgr = 14, Login7 = 16, PreLogin = 18;
    const ushort DoneMore = 1, DoneError = 2, DoneCount = 0x10;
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
        var cs = new NpgsqlConnectionStringBuilder
        {
            Host = "/var/run/postgresql",
            Username = Environment.UserName,
            Database = database.ToLowerInvariant(),
            Pooling = false,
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
        Execute(Translate(sql), new List<NpgsqlParameter>(), w, 0xFD);
        w.Done(0xFD, 0, 0, 0);
    }

    // One RPC: sp_executesql (sent by its id, 10) or a stored procedure by name.
    void DoRpc(byte[] d, Writer w)
    {
        var r = new Reader(d) { Pos = SkipAllHeaders(d) };
        int nameLen = r.U16();
        string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? null : throw new Exception("unsupported RPC procedure id"))
            : r.Str(nameLen);
        r.U16(); // option flags
        var names = new List<string>();
        var values = new List<object>();
        while (r.Pos < d.Length)
        {
            names.Add(r.Str(r.Byte()));
            r.Byte(); // status flags
            values.Add(r.Value());
        }
        var ps = new List<NpgsqlParameter>();
        string sql;
        if (proc == null)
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
            sql = $"select * from {Quote(proc)}({string.Join(", ", args)})";
        }
        Execute(sql, ps, w, 0xFF);
        w.Done(0xFE, 0, 0, 0);
    }

    void DoTransaction(byte[] d, Writer w)
    {
        var r = new Reader(d) { Pos = SkipAllHeaders(d) };
        int type = r.U16();
        var none = Writer.BVarbyte(new byte[0]);
        switch (type)
        {
            case 5: // begin
                tx = pg.BeginTransaction();
                txId = Interlocked.Increment(ref lastTransaction);
                w.EnvChange(8, Writer.BVarbyte(BitConverter.GetBytes(txId)), none);
                break;
            case 7: // commit
            case 8: // rollback
                if (type == 7) tx.Commit(); else tx.Rollback();
                tx = null;
                w.EnvChange((byte)(type == 7 ? 9 : 10), none, Writer.BVarbyte(BitConverter.GetBytes(txId)));
                break;
            default: throw new Exception($"unsupported transaction request {type}");
        }
        w.Done(0xFD, 0, 0, 0);
    }

    static NpgsqlParameter Param(string name, object v) => new NpgsqlParameter(name, NpgsqlDbType.Unknown)
    {
        Value = v is DateTime t ? t.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF") : v ?? DBNull.Value,
    };

    static string Quote(string name) => "\"" + name.ToLowerInvariant() + "\"";

    // The T-SQL forms the project's code sends; everything else goes to PostgreSQL as written.
    static string Translate(string sql)
    {
        sql = Regex.Replace(sql, @"^delete\s+(?!from\b)", "delete from ", RegexOptions.IgnoreCase);
        var m = Regex.Match(sql, @"^exec\s+(\w+)\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        if (!m.Success) return sql;
        var args = new List<string>();
        foreach (var arg in SplitArgs(m.Groups[2].Value))
        {
            var a = Regex.Match(arg, @"^\s*@(\w+)\s*=\s*(.*?)\s*$", RegexOptions.Singleline);
            args.Add($"{Quote(a.Groups[1].Value)} => {a.Groups[2].Value}");
        }
        return $"select * from {Quote(m.Groups[1].Value)}({string.Join(", ", args)})";
    }

    // The arguments of an exec, split at the commas outside quotes.
    static List<string> SplitArgs(string s)
    {
        var list = new List<string>();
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

    // Runs the statement and writes its result sets and row count (done: DONE or DONEINPROC).
    void Execute(string sql, List<NpgsqlParameter> ps, Writer w, byte done)
    {
        using var cmd = new NpgsqlCommand(sql, pg, tx);
        cmd.Parameters.AddRange(ps.ToArray());
        using var reader = cmd.ExecuteReader();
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
        if (reader.RecordsAffected >= 0) w.Done(done, DoneMore | DoneCount, 0, reader.RecordsAffected);
    }

    enum Kind { Int, Bit, Float, Date, Text }

    static void WriteResult(NpgsqlDataReader reader, List<object[]> rows, Writer w)
    {
        int n = reader.FieldCount;
        var kinds = new Kind[n];
        var sizes = new int[n];
        w.Byte(0x81); w.U16(n);
        for (int i = 0; i < n; i++)
        {
            var t = reader.GetFieldType(i);
            Kind k = t == typeof(int) || t == typeof(long) ? Kind.Int : t == typeof(bool) ? Kind.Bit
                : t == typeof(double) ? Kind.Float : t == typeof(DateOnly) ? Kind.Date : Kind.Text;
            kinds[i] = k;
            w.U32(0); w.U16(0x01 | 0x08); // user type, flags: nullable, updatable
            switch (k)
            {
                case Kind.Int: sizes[i] = t == typeof(int) ? 4 : 8; w.Byte(0x26); w.Byte((byte)sizes[i]); break;
                case Kind.Bit: w.Byte(0x68); w.Byte(1); break;
                case Kind.Float: w.Byte(0x6D); w.Byte(8); break;
                case Kind.Date: w.Byte(0x6F); w.Byte(8); break;
                case Kind.Text: w.Byte(0xE7); w.U16(8000); w.Bytes(Collation); break;
            }
            w.Bytes(Writer.BVarchar(reader.GetName(i)));
        }
        foreach (var row in rows)
        {
            w.Byte(0xD1);
            for (int i = 0; i < n; i++)
            {
                object v = row[i];
                if (v is DBNull) { if (kinds[i] == Kind.Text) w.U16(0xFFFF); else w.Byte(0); continue; }
                switch (kinds[i])
                {
                    case Kind.Int:
                        w.Byte((byte)sizes[i]);
                        w.Bytes(sizes[i] == 4 ? BitConverter.GetBytes((int)v) : BitConverter.GetBytes((long)v));
                        break;
                    case Kind.Bit: w.Byte(1); w.Byte((byte)((bool)v ? 1 : 0)); break;
                    case Kind.Float: w.Byte(8); w.Bytes(BitConverter.GetBytes((double)v)); break;
                    case Kind.Date: // datetime: days since 1900-01-01, then the time (none)
                        w.Byte(8); w.U32((uint)((DateOnly)v).DayNumber - (uint)new DateOnly(1900, 1, 1).DayNumber); w.U32(0);
                        break;
                    default:
                        var data = Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                        w.U16(data.Length); w.Bytes(data);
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

    // TYPE_INFO followed by its value: nvarchar or datetime, the types of the values the code sends
    public object Value()
    {
        byte type = Byte();
        switch (type)
        {
            case 0x6F:
            {
                Byte();
                int len = Byte();
                if (len == 0) return null;
                var b = Take(8);
                return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b))
                    .AddTicks((long)Math.Round(BitConverter.ToUInt32(b, 4) * (TimeSpan.TicksPerSecond / 300.0)));
            }
            case 0xE7:
            {
                U16(); Take(5); // max length, collation
                int len = U16();
                return len == 0xFFFF ? null : Encoding.Unicode.GetString(Take(len));
            }
            default: throw new Exception($"unsupported parameter type 0x{type:X2}");
        }
    }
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

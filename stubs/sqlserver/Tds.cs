// Stands in for Microsoft SQL Server for this program's tests and runs: the TDS side (PRELOGIN without
// TLS, LOGIN7, SQL batches, RPC, transaction-manager requests, attention) that System.Data.SqlClient uses.
using System.Net.Sockets;
using System.Text;

sealed class Rd
{
    readonly byte[] b; public int P;
    public Rd(byte[] b, int p = 0) { this.b = b; P = p; }
    public bool More => P < b.Length;
    public byte U8() => b[P++];
    public ushort U16() { P += 2; return BitConverter.ToUInt16(b, P - 2); }
    public uint U32() { P += 4; return BitConverter.ToUInt32(b, P - 4); }
    public ulong U64() { P += 8; return BitConverter.ToUInt64(b, P - 8); }
    public byte[] Bytes(int n) { P += n; return b[(P - n)..P]; }
    public string Ucs(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
    public void SkipAllHeaders() => P += (int)U32();
    public byte[] Plp()
    {
        if (U64() == ulong.MaxValue) return null;
        var m = new MemoryStream();
        for (uint n; (n = U32()) != 0;) m.Write(Bytes((int)n));
        return m.ToArray();
    }
}

sealed class Wr
{
    public readonly MemoryStream M = new();
    public Wr U8(int v) { M.WriteByte((byte)v); return this; }
    public Wr U16(int v) { M.Write(BitConverter.GetBytes((ushort)v)); return this; }
    public Wr U32(long v) { M.Write(BitConverter.GetBytes((uint)v)); return this; }
    public Wr U64(long v) { M.Write(BitConverter.GetBytes(v)); return this; }
    public Wr B(byte[] v) { M.Write(v); return this; }
    public Wr BStr(string s) { U8(s.Length); return B(Encoding.Unicode.GetBytes(s)); }
    public Wr UsStr(string s) { U16(s.Length); return B(Encoding.Unicode.GetBytes(s)); }
}

sealed class Session
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    readonly NetworkStream ns; readonly string dbPath;
    Engine eng; int packetSize = 4096; long tranId;

    public Session(TcpClient c, string dbPath) { ns = c.GetStream(); this.dbPath = dbPath; }

    public void Run()
    {
        try
        {
            using (eng = new Engine(dbPath))
                while (Read(out byte type, out byte status, out byte[] data))
                {
                    // A reset-connection request only rolls back an open transaction here, whereas
                    // SQL Server also resets the rest of the session state.
                    if ((status & 0x08) != 0 && eng.InTran) eng.Exec("ROLLBACK");
                    switch (type)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: Login(data); break;
                        case 0x01: Batch(data); break;
                        case 0x03: Rpc(data); break;
                        case 0x0E: Tm(data); break;
                        case 0x06: Send(new Wr().U8(0xFD).U16(0x20).U16(0).U64(0)); break;
                        default: return;
                    }
                }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine("session: " + e); }
        finally { ns.Dispose(); }
    }

    bool Read(out byte type, out byte status, out byte[] data)
    {
        var m = new MemoryStream(); var h = new byte[8]; type = status = 0; bool first = true;
        while (true)
        {
            if (!Fill(h)) { data = null; return false; }
            if (first) { type = h[0]; status = h[1]; first = false; }
            var body = new byte[(h[2] << 8 | h[3]) - 8];
            if (!Fill(body)) { data = null; return false; }
            m.Write(body);
            if ((h[1] & 1) != 0) { data = m.ToArray(); return true; }
        }
    }

    bool Fill(byte[] b)
    {
        for (int n = 0, k; n < b.Length; n += k) if ((k = ns.Read(b, n, b.Length - n)) == 0) return false;
        return true;
    }

    void Send(Wr w)
    {
        var d = w.M.ToArray(); int max = packetSize - 8, id = 1, off = 0;
        do
        {
            int n = Math.Min(max, d.Length - off); bool last = off + n >= d.Length;
            var p = new byte[n + 8];
            p[0] = 4; p[1] = (byte)(last ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[6] = (byte)id++;
            Array.Copy(d, off, p, 8, n); ns.Write(p); off += n;
        } while (off < d.Length);
    }

    void PreLogin()
    {
        // VERSION 15.0.2000, ENCRYPTION NOT_SUP (2), INSTOPT 0, MARS 0.
        byte[] vals = { 15, 0, 0x07, 0xD0, 0, 0, 2, 0, 0 };
        var w = new Wr(); int off = 21;
        foreach (var (tok, len) in new[] { (0, 6), (1, 1), (2, 1), (4, 1) }) { w.U8(tok).U8(off >> 8).U8(off).U8(0).U8(len); off += len; }
        Send(w.U8(0xFF).B(vals));
    }

    void Login(byte[] d)
    {
        // Only the requested packet size is read from LOGIN7; user name, password and database are
        // never checked, so every login succeeds, whereas SQL Server rejects a login it cannot
        // authenticate.
        packetSize = Math.Clamp((int)BitConverter.ToUInt32(d, 8), 512, 32767);
        var w = new Wr();
        Env(w, 1, "lordevo", "master");
        w.U8(0xE3).U16(1 + 1 + 5 + 1).U8(7).U8(5).B(Collation).U8(0);
        Env(w, 4, packetSize.ToString(), "4096");
        string prog = "Microsoft SQL Server";
        w.U8(0xAD).U16(1 + 4 + 1 + prog.Length * 2 + 4).U8(1).B(new byte[] { 0x74, 0, 0, 4 }).BStr(prog).B(new byte[] { 15, 0, 0x07, 0xD0 });
        w.U8(0xFD).U16(0).U16(0).U64(0);
        Send(w);
    }

    static void Env(Wr w, int type, string nv, string ov) => w.U8(0xE3).U16(1 + 1 + nv.Length * 2 + 1 + ov.Length * 2).U8(type).BStr(nv).BStr(ov);

    void Batch(byte[] d)
    {
        var r = new Rd(d); r.SkipAllHeaders();
        string sql = Encoding.Unicode.GetString(d, r.P, d.Length - r.P);
        var outp = new List<Result>(); string err = null;
        try { eng.Run(sql, new Dictionary<string, Prm>(StringComparer.OrdinalIgnoreCase), outp); }
        catch (Exception e) { err = e.Message; }
        var w = new Wr();
        for (int i = 0; i < outp.Count; i++) Put(w, outp[i], 0xFD, err != null || i < outp.Count - 1);
        if (err != null) Error(w, err, 0xFD);
        else if (outp.Count == 0) w.U8(0xFD).U16(0).U16(0).U64(0);
        Send(w);
    }

    void Rpc(byte[] d)
    {
        var r = new Rd(d); r.SkipAllHeaders();
        ushort nl = r.U16(); string name;
        // Only well-known procedure id 10 gets a name here; any other id becomes "#" plus the
        // number and goes to CallProc, whereas SQL Server runs those ids as its own system
        // procedures.
        if (nl == 0xFFFF) { ushort id = r.U16(); name = id == 10 ? "sp_executesql" : "#" + id; }
        else name = r.Ucs(nl);
        r.U16();
        var args = new List<(string name, object value)>();
        var ps = new Dictionary<string, Prm>(StringComparer.OrdinalIgnoreCase);
        var outp = new List<Result>(); string err = null;
        try
        {
            while (r.More)
            {
                string pn = r.Ucs(r.U8()); r.U8();
                object v = Value(r, out bool str);
                args.Add((pn == "" ? null : pn, v));
                if (pn != "") ps[pn] = new Prm { Value = v, Str = str };
            }
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) eng.Run((string)args[0].value, ps, outp);
            else eng.CallProc(name, args, outp);
        }
        catch (Exception e) { err = e.Message; }
        var w = new Wr();
        foreach (var x in outp) Put(w, x, 0xFF, true);
        if (err != null) { Error(w, err, 0xFE); Send(w); return; }
        // The return status is always 0 and no RETURNVALUE tokens are sent, so output parameters
        // and a procedure's RETURN value never reach the client, unlike SQL Server, which sends
        // both.
        w.U8(0x79).U32(0);
        w.U8(0xFE).U16(0).U16(0xE0).U64(0);
        Send(w);
    }

    void Tm(byte[] d)
    {
        var r = new Rd(d); r.SkipAllHeaders();
        ushort req = r.U16(); var w = new Wr();
        try
        {
            if (req == 5)
            {
                if (!eng.InTran) eng.Exec("BEGIN");
                w.U8(0xE3).U16(1 + 1 + 8 + 1).U8(8).U8(8).U64(++tranId).U8(0);
            }
            else if (req == 7 || req == 8)
            {
                if (eng.InTran) eng.Exec(req == 7 ? "COMMIT" : "ROLLBACK");
                w.U8(0xE3).U16(1 + 1 + 1 + 8).U8(req == 7 ? 9 : 10).U8(0).U8(8).U64(tranId);
            }
            w.U8(0xFD).U16(0).U16(0).U64(0);
        }
        catch (Exception e) { w = new Wr(); Error(w, e.Message, 0xFD); }
        Send(w);
    }

    static void Error(Wr w, string msg, int doneTok)
    {
        if (msg.Length > 4000) msg = msg[..4000];
        string srv = "lordevo";
        w.U8(0xAA).U16(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + srv.Length * 2 + 1 + 4).U32(50000).U8(1).U8(16).UsStr(msg).BStr(srv).BStr("").U32(1);
        w.U8(doneTok).U16(2).U16(0).U64(0);
    }

    static void Put(Wr w, Result x, int doneTok, bool more)
    {
        if (x.Cols != null)
        {
            var plp = new bool[x.Cols.Count];
            w.U8(0x81).U16(x.Cols.Count);
            for (int i = 0; i < x.Cols.Count; i++)
            {
                var c = x.Cols[i];
                w.U32(0).U16(1);
                switch (c.T)
                {
                    case TT.Int: w.U8(0x26).U8(4); break;
                    case TT.BigInt: w.U8(0x26).U8(8); break;
                    case TT.Bit: w.U8(0x68).U8(1); break;
                    case TT.Float: w.U8(0x6D).U8(8); break;
                    case TT.DateTime: w.U8(0x6F).U8(8); break;
                    case TT.Binary: w.U8(0xA5).U16(0xFFFF); plp[i] = true; break;
                    default:
                        plp[i] = x.Rows.Any(r => r[i] is string s && s.Length > 4000);
                        w.U8(0xE7).U16(plp[i] ? 0xFFFF : 8000).B(Collation); break;
                }
                w.BStr(c.Name ?? "");
            }
            foreach (var row in x.Rows)
            {
                w.U8(0xD1);
                for (int i = 0; i < row.Length; i++)
                {
                    object v = row[i];
                    switch (x.Cols[i].T)
                    {
                        case TT.Int: if (v == null) w.U8(0); else w.U8(4).U32((long)v); break;
                        case TT.BigInt: if (v == null) w.U8(0); else w.U8(8).U64((long)v); break;
                        case TT.Bit: if (v == null) w.U8(0); else w.U8(1).U8((bool)v ? 1 : 0); break;
                        case TT.Float: if (v == null) w.U8(0); else w.U8(8).B(BitConverter.GetBytes((double)v)); break;
                        case TT.DateTime:
                            if (v == null) { w.U8(0); break; }
                            var dt = (DateTime)v; var base0 = new DateTime(1900, 1, 1);
                            int days = (dt.Date - base0).Days;
                            long ticks = Engine.Steps(dt);
                            if (ticks >= 25920000) { days++; ticks = 0; }
                            w.U8(8).U32(days).U32(ticks); break;
                        default:
                            byte[] b = v == null ? null : v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
                            if (plp[i])
                            {
                                if (b == null) { w.U64(-1); break; }
                                w.U64(b.Length);
                                if (b.Length > 0) w.U32(b.Length).B(b);
                                w.U32(0);
                            }
                            else if (b == null) w.U16(0xFFFF);
                            else w.U16(b.Length).B(b);
                            break;
                    }
                }
            }
        }
        w.U8(doneTok).U16((more ? 1 : 0) | (x.Count >= 0 ? 0x10 : 0)).U16(x.Cmd).U64(Math.Max(x.Count, 0));
    }

    // One RPC parameter (TYPE_INFO then value) as long, double, string, DateTime, byte[] or null.
    static object Value(Rd r, out bool str)
    {
        byte t = r.U8(); str = false;
        switch (t)
        {
            case 0x30: return (long)r.U8();
            case 0x34: return (long)(short)r.U16();
            case 0x38: return (long)(int)r.U32();
            case 0x7F: return (long)r.U64();
            case 0x32: return (long)r.U8();
            case 0x3B: return (double)BitConverter.ToSingle(r.Bytes(4));
            case 0x3E: return BitConverter.ToDouble(r.Bytes(8));
            case 0x3D: return DateTime8(r.Bytes(8));
            case 0x1F: return null;
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
                {
                    r.U8(); int n = r.U8(); if (n == 0) return null;
                    var b = r.Bytes(n);
                    return t switch
                    {
                        0x26 or 0x68 => n switch { 1 => (long)b[0], 2 => (long)BitConverter.ToInt16(b), 4 => (long)BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) },
                        0x6D => n == 4 ? (double)BitConverter.ToSingle(b) : BitConverter.ToDouble(b),
                        0x6F => n == 8 ? DateTime8(b) : new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2)),
                        0x6E => n == 4 ? BitConverter.ToInt32(b) / 10000.0 : ((long)BitConverter.ToInt32(b) << 32 | BitConverter.ToUInt32(b, 4)) / 10000.0,
                        _ => new Guid(b).ToString()
                    };
                }
            // Decimal and numeric parameters become double here, so digits beyond double precision
            // are lost, while SQL Server keeps them exact; money values are likewise turned into
            // double.
            case 0x6A: case 0x6C:
                {
                    r.U8(); r.U8(); int scale = r.U8(); int n = r.U8(); if (n == 0) return null;
                    int sign = r.U8(); var mag = new System.Numerics.BigInteger(r.Bytes(n - 1), isUnsigned: true);
                    return (sign == 1 ? 1 : -1) * (double)mag / Math.Pow(10, scale);
                }
            case 0x28: case 0x2A:
                {
                    int scale = t == 0x2A ? r.U8() : 0; int n = r.U8(); if (n == 0) return null;
                    var b = r.Bytes(n); long time = 0;
                    for (int i = n - 4; i >= 0 && t == 0x2A; i--) time = time << 8 | b[i];
                    int days = b[n - 3] | b[n - 2] << 8 | b[n - 1] << 16;
                    return new DateTime(1, 1, 1).AddDays(days).AddTicks(time * (long)Math.Pow(10, 7 - scale));
                }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {
                    int max = r.U16(); bool chars = t != 0xA5 && t != 0xAD;
                    if (chars) r.Bytes(5);
                    byte[] b;
                    if (max == 0xFFFF) b = r.Plp();
                    else { int n = r.U16(); b = n == 0xFFFF ? null : r.Bytes(n); }
                    str = chars;
                    if (b == null || !chars) return b;
                    return t is 0xE7 or 0xEF ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                }
            case 0x63: case 0x23: case 0x22:
                {
                    r.U32(); if (t != 0x22) r.Bytes(5);
                    int n = (int)r.U32(); if (n == -1) return null;
                    var b = r.Bytes(n); str = t != 0x22;
                    return t == 0x63 ? Encoding.Unicode.GetString(b) : t == 0x23 ? Encoding.Latin1.GetString(b) : b;
                }
        }
        throw new SqlError($"Parameter type 0x{t:X2} is not supported.");
    }

    static DateTime DateTime8(byte[] b) => new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddMilliseconds(BitConverter.ToUInt32(b, 4) * 10.0 / 3);
}

// Stand-in for Microsoft SQL Server: one client connection, speaking as much TDS 7.4 as the
// program's SqlClient uses: pre-login without encryption, login, SQL batches, RPC calls
// (sp_executesql and stored procedures), result sets, row counts and errors. See README.md.
using System.Globalization;
using System.Text;

namespace SqlServerStandIn;

public sealed class TdsSession
{
    private const int PacketSize = 4096;
    private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    private readonly Stream stream;
    private readonly Database database;
    private MemoryStream output;

    public TdsSession(Stream stream, Database database)
    {
        this.stream = stream;
        this.database = database;
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                byte type;
                byte[] message = ReadMessage(out type);
                if (message == null)
                    return;
                output = new MemoryStream();
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: Login(); break;
                    case 0x01: Batch(message); break;
                    case 0x03: Rpc(message); break;
                    case 0x06: Done(0xFD, 0x20, 0, 0); break;
                    default: Error("Unsupported request type " + type); Done(0xFD, 0x02, 0, 0); break;
                }
                Send();
            }
        }
        catch (IOException) { }
        finally { stream.Dispose(); }
    }

    private byte[] ReadMessage(out byte type)
    {
        MemoryStream message = new MemoryStream();
        byte[] header = new byte[8];
        type = 0;
        while (true)
        {
            if (!ReadFully(header))
                return null;
            type = header[0];
            int length = (header[2] << 8) | header[3];
            byte[] body = new byte[length - 8];
            if (!ReadFully(body))
                return null;
            message.Write(body);
            if ((header[1] & 0x01) != 0)
                return message.ToArray();
        }
    }

    private bool ReadFully(byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int n = stream.Read(buffer, read, buffer.Length - read);
            if (n == 0)
                return false;
            read += n;
        }
        return true;
    }

    private void Send()
    {
        byte[] data = output.ToArray();
        int offset = 0;
        byte packetId = 1;
        do
        {
            int size = Math.Min(PacketSize - 8, data.Length - offset);
            bool last = offset + size == data.Length;
            byte[] packet = new byte[size + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(last ? 1 : 0);
            packet[2] = (byte)((size + 8) >> 8);
            packet[3] = (byte)(size + 8);
            packet[6] = packetId++;
            Array.Copy(data, offset, packet, 8, size);
            stream.Write(packet);
            offset += size;
        } while (offset < data.Length);
        stream.Flush();
    }

    private void PreLogin()
    {
        // Options VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off).
        byte[][] values = { new byte[] { 11, 0, 12, 56, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
        int offset = values.Length * 5 + 1;
        for (int i = 0; i < values.Length; i++)
        {
            output.WriteByte((byte)i);
            output.WriteByte((byte)(offset >> 8)); output.WriteByte((byte)offset);
            output.WriteByte(0); output.WriteByte((byte)values[i].Length);
            offset += values[i].Length;
        }
        output.WriteByte(0xFF);
        foreach (byte[] value in values)
            output.Write(value);
    }

    /// <summary>
    /// The login message is never passed here or read, so any user name and password are accepted;
    /// SQL Server checks the login and refuses a failed one with an error.
    /// </summary>
    private void Login()
    {
        EnvChange(1, BVarChar("CydaRo"), BVarChar("master"));
        EnvChange(7, new byte[] { 5 }.Concat(Collation).ToArray(), new byte[] { 0 });
        EnvChange(4, BVarChar(PacketSize.ToString(CultureInfo.InvariantCulture)), BVarChar(PacketSize.ToString(CultureInfo.InvariantCulture)));
        byte[] name = BVarChar("Microsoft SQL Server");
        Token(0xAD, new byte[] { 1, 0x74, 0x00, 0x00, 0x04 }.Concat(name).Concat(new byte[] { 11, 0, 12, 56 }).ToArray());
        Done(0xFD, 0, 0, 0);
    }

    private void Batch(byte[] message)
    {
        int skip = BitConverter.ToInt32(message, 0);
        string sql = Encoding.Unicode.GetString(message, skip, message.Length - skip);
        try
        {
            List<Result> results = database.Execute(sql, new Dictionary<string, object>());
            foreach (Result result in results)
                WriteResult(result, 0xFD, true);
            Done(0xFD, 0, 0, 0);
        }
        catch (Exception e)
        {
            Error(e.Message);
            Done(0xFD, 0x02, 0, 0);
        }
    }

    private void Rpc(byte[] message)
    {
        int position = BitConverter.ToInt32(message, 0);
        while (position < message.Length)
        {
            int nameLength = BitConverter.ToUInt16(message, position);
            position += 2;
            string procedure;
            if (nameLength == 0xFFFF)
            {
                // SQL Server accepts several procedure IDs in place of a name, but this stub maps
                // only ID 10 to sp_executesql. Any other ID becomes a name such as "proc12", which
                // ExecuteProcedure receives as is.
                procedure = BitConverter.ToUInt16(message, position) == 10 ? "sp_executesql" : "proc" + BitConverter.ToUInt16(message, position);
                position += 2;
            }
            else
            {
                procedure = Encoding.Unicode.GetString(message, position, nameLength * 2);
                position += nameLength * 2;
            }
            position += 2; // option flags
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            while (position < message.Length && message[position] != 0xFF && message[position] != 0x80)
            {
                int length = message[position];
                string name = Encoding.Unicode.GetString(message, position + 1, length * 2);
                position += 1 + length * 2 + 1; // name, status flags
                parameters.Add(new KeyValuePair<string, object>(name, ReadValue(message, ref position)));
            }
            if (position < message.Length)
                position++; // the separator of the next call in the batch
            try
            {
                List<Result> results;
                // The statement comes from the first parameter. The second, the declaration list,
                // is skipped unread, whereas SQL Server parses it to type the parameters. Only the
                // third parameter onward reaches Execute.
                if (procedure == "sp_executesql")
                    results = database.Execute((string)parameters[0].Value, parameters.Skip(2).ToDictionary(p => p.Key, p => p.Value));
                else
                    results = database.ExecuteProcedure(procedure, parameters.ToDictionary(p => p.Key, p => p.Value));
                foreach (Result result in results)
                    WriteResult(result, 0xFF, true);
                // The return status is always 0 here, whereas SQL Server returns the value the
                // procedure returned.
                Token(0x79, BitConverter.GetBytes(0), false);
                Done(0xFE, (ushort)(position < message.Length ? 0x01 : 0), 0, 0);
            }
            catch (Exception e)
            {
                Error(e.Message);
                Done(0xFE, 0x02, 0, 0);
            }
        }
    }

    /// <summary>Reads a parameter's TYPE_INFO and value, as SqlClient writes them.</summary>
    private static object ReadValue(byte[] m, ref int p)
    {
        byte type = m[p++];
        switch (type)
        {
            case 0x26: case 0x68: case 0x6F:   // INTN, BITN, DATETIMN
                {
                    p++;
                    int length = m[p++];
                    int start = p;
                    p += length;
                    if (length == 0) return null;
                    if (type == 0x68) return m[start] != 0;
                    if (type == 0x6F)
                        return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(m, start)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(m, start + 4) * 10 / 3.0));
                    return length switch { 1 => (long)m[start], 2 => BitConverter.ToInt16(m, start), 4 => BitConverter.ToInt32(m, start), _ => BitConverter.ToInt64(m, start) };
                }
            case 0xE7:   // NVARCHAR
                {
                    int max = BitConverter.ToUInt16(m, p);
                    p += 2 + 5;
                    if (max == 0xFFFF)
                    {
                        ulong total = BitConverter.ToUInt64(m, p);
                        p += 8;
                        if (total == ulong.MaxValue) return null;
                        MemoryStream text = new MemoryStream();
                        int chunk;
                        while ((chunk = BitConverter.ToInt32(m, p)) != 0)
                        {
                            text.Write(m, p + 4, chunk);
                            p += 4 + chunk;
                        }
                        p += 4;
                        return Encoding.Unicode.GetString(text.ToArray());
                    }
                    int length = BitConverter.ToUInt16(m, p);
                    p += 2;
                    if (length == 0xFFFF) return null;
                    p += length;
                    return Encoding.Unicode.GetString(m, p - length, length);
                }
            // Only the four parameter types above are read and any other throws, whereas SQL
            // Server accepts every TDS data type as a parameter.
            default:
                throw new NotSupportedException("Unsupported parameter type 0x" + type.ToString("X2"));
        }
    }

    private void WriteResult(Result result, byte doneToken, bool more)
    {
        if (result.Names != null)
        {
            MemoryStream meta = new MemoryStream();
            meta.Write(BitConverter.GetBytes((ushort)result.Names.Length));
            for (int i = 0; i < result.Names.Length; i++)
            {
                meta.Write(BitConverter.GetBytes(0));          // user type
                meta.Write(BitConverter.GetBytes((ushort)0x09)); // nullable, updateable unknown
                switch (result.Types[i])
                {
                    case 'i': meta.Write(new byte[] { 0x26, 4 }); break;
                    case 'l': meta.Write(new byte[] { 0x26, 8 }); break;
                    case 'b': meta.Write(new byte[] { 0x68, 1 }); break;
                    case 'd': meta.Write(new byte[] { 0x6F, 8 }); break;
                    default: meta.Write(new byte[] { 0xE7, 0x40, 0x1F }); meta.Write(Collation); break;
                }
                meta.Write(BVarChar(result.Names[i]));
            }
            Token(0x81, meta.ToArray(), false);
            foreach (object[] row in result.Rows)
            {
                output.WriteByte(0xD1);
                for (int i = 0; i < row.Length; i++)
                    WriteColumn(row[i], result.Types[i]);
            }
        }
        Done(doneToken, (ushort)((more ? 0x01 : 0) | 0x10), result.Command, result.Count);
    }

    private void WriteColumn(object value, char type)
    {
        bool isNull = value == DBNull.Value;
        byte[] data = null;
        switch (type)
        {
            case 'i': data = isNull ? null : BitConverter.GetBytes((int)value); break;
            case 'l': data = isNull ? null : BitConverter.GetBytes((long)value); break;
            case 'b': data = isNull ? null : new byte[] { (byte)((bool)value ? 1 : 0) }; break;
            case 'd':
                if (!isNull)
                {
                    DateTime date = (DateTime)value;
                    int days = (int)(date.Date - new DateTime(1900, 1, 1)).TotalDays;
                    uint ticks = (uint)Math.Round(date.TimeOfDay.TotalMilliseconds * 3 / 10);
                    data = BitConverter.GetBytes(days).Concat(BitConverter.GetBytes(ticks)).ToArray();
                }
                break;
            default:
                if (isNull)
                    output.Write(BitConverter.GetBytes((ushort)0xFFFF));
                else
                {
                    byte[] text = Encoding.Unicode.GetBytes((string)value);
                    output.Write(BitConverter.GetBytes((ushort)text.Length));
                    output.Write(text);
                }
                return;
        }
        output.WriteByte((byte)(data == null ? 0 : data.Length));
        if (data != null)
            output.Write(data);
    }

    private void Error(string text)
    {
        MemoryStream error = new MemoryStream();
        // Every error carries this same number, state 1 and class 16 whatever failed, whereas SQL
        // Server reports the number and severity of the actual error.
        error.Write(BitConverter.GetBytes(50000));
        error.WriteByte(1);   // state
        error.WriteByte(16);  // class
        error.Write(BitConverter.GetBytes((ushort)text.Length));
        error.Write(Encoding.Unicode.GetBytes(text));
        error.Write(BVarChar("SqlServerStandIn"));
        error.Write(BVarChar(""));
        error.Write(BitConverter.GetBytes(1));
        Token(0xAA, error.ToArray());
    }

    private void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        Token(0xE3, new[] { type }.Concat(newValue).Concat(oldValue).ToArray());
    }

    private void Done(byte token, ushort status, byte command, long count)
    {
        output.WriteByte(token);
        output.Write(BitConverter.GetBytes(status));
        output.Write(BitConverter.GetBytes((ushort)command));
        output.Write(BitConverter.GetBytes(count));
    }

    /// <summary>Writes a token, by default with the USHORT length that most tokens carry.</summary>
    private void Token(byte token, byte[] data, bool withLength = true)
    {
        output.WriteByte(token);
        if (withLength)
            output.Write(BitConverter.GetBytes((ushort)data.Length));
        output.Write(data);
    }

    private static byte[] BVarChar(string text)
    {
        return new[] { (byte)text.Length }.Concat(Encoding.Unicode.GetBytes(text)).ToArray();
    }
}

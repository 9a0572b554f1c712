// Stand-in for the SMS alarm/telemetry controller (a device, not rebuilt here). It reads
// CR-terminated commands on standard input and writes one reply line "CMD;ID;STATUS;payload" CR LF
// on standard output; socat joins it to a pseudo-terminal that the program opens as its port.
// Its values come from a state file of KEY=VALUE lines (default device.txt beside it). A command
// alone reads its key; with ';'-separated arguments it stores them (same field count) and answers
// with the stored values. Aggregates, records, login and clock are computed from the same table.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

class Device
{
    static Dictionary<string, string> dicState = new Dictionary<string, string>();
    static TimeSpan tsClockOffset = TimeSpan.Zero;
    static int iLoginFailures = 0;
    const string strTimeFormat = "yyyy/MM/dd;HH:mm:ss";

    static void Main(string[] args)
    {
        string strPath = (args.Length > 0) ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt");
        foreach (string strLine in File.ReadAllLines(strPath))
        {
            int iEq = strLine.IndexOf('=');
            if (iEq > 0 && !strLine.StartsWith("#"))
            {
                dicState[strLine.Substring(0, iEq)] = strLine.Substring(iEq + 1);
            }
        }
        if (dicState.ContainsKey("@TIME"))
        {
            tsClockOffset = DateTime.ParseExact(dicState["@TIME"], strTimeFormat, CultureInfo.InvariantCulture) - DateTime.Now;
        }

        Stream stdin = Console.OpenStandardInput();
        Stream stdout = Console.OpenStandardOutput();
        StringBuilder sbCmd = new StringBuilder();
        int iByte;
        while ((iByte = stdin.ReadByte()) != -1)
        {
            if (iByte == '\n')
            {
                continue;
            }
            if (iByte != '\r')
            {
                sbCmd.Append((char)iByte);
                continue;
            }
            byte[] bReply = Encoding.ASCII.GetBytes(Answer(sbCmd.ToString()) + "\r\n");
            stdout.Write(bReply, 0, bReply.Length);
            stdout.Flush();
            sbCmd.Length = 0;
        }
    }

    static string Get(string strKey)
    {
        string strValue;
        return dicState.TryGetValue(strKey, out strValue) ? strValue : null;
    }

    static string Answer(string strLine)
    {
        int iSemi = strLine.IndexOf(';');
        string strCmd = (iSemi < 0) ? strLine : strLine.Substring(0, iSemi);
        string strArgs = (iSemi < 0) ? null : strLine.Substring(iSemi + 1);
        string strHead = strCmd + ";" + Get("@STAN") + ";";
        string strPayload = Payload(strCmd, strArgs);
        return strHead + ((strPayload == null) ? "ER" : strPayload.StartsWith("NO;") ? strPayload : "OK;" + strPayload);
    }

    /// <summary>
    /// The reply after the status field, "NO;code" for a refused login, or null for ER.
    /// </summary>
    static string Payload(string strCmd, string strArgs)
    {
        int i;
        List<string> lstParts = new List<string>();

        switch (strCmd)
        {
            case "@LOGIN":
                if (strArgs != null && strArgs == Get("@PASS"))
                {
                    iLoginFailures = 0;
                    dicState["@ISLOGIN"] = "1";
                    return "0";
                }
                iLoginFailures++;
                return "NO;" + iLoginFailures;
            case "@ACTV":
            case "@ACTALM":
            case "@DIV":
                if (strArgs != null)
                {
                    return null;
                }
                for (i = 0; i < 6; i++)
                {
                    lstParts.Add((strCmd == "@ACTV") ? Get("@CN" + i) : (strCmd == "@DIV") ? Get("DI" + i) : Get("@CTALM" + i).Replace(';', '-'));
                }
                return string.Join(";", lstParts.ToArray());
            case "@ARPT":
            case "@RDEVT":
                // Index 0 gives the number of records, index n record n.
                if (strArgs == "0")
                {
                    for (i = 1; Get(strCmd + i) != null; i++)
                    {
                    }
                    return "0;" + (i - 1);
                }
                return (Get(strCmd + strArgs) == null) ? null : strArgs + ";" + Get(strCmd + strArgs);
            case "@TIME":
                // The clock runs from the state file's @TIME; without that line the unit has none.
                if (Get("@TIME") == null)
                {
                    return null;
                }
                if (strArgs != null)
                {
                    DateTime dtSet;
                    if (!DateTime.TryParseExact(strArgs, strTimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out dtSet))
                    {
                        return null;
                    }
                    tsClockOffset = dtSet - DateTime.Now;
                }
                return (DateTime.Now + tsClockOffset).ToString(strTimeFormat, CultureInfo.InvariantCulture);
        }

        string strValue = Get(strCmd);
        if (strValue == null || strCmd.StartsWith("@ARPT") || strCmd.StartsWith("@RDEVT"))
        {
            return null;
        }
        if (strArgs != null)
        {
            if (strArgs.Split(';').Length != strValue.Split(';').Length)
            {
                return null;
            }
            dicState[strCmd] = strValue = strArgs;
        }
        return strValue;
    }
}

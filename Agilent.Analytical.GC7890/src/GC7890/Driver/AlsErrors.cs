/*
 * Turns instrument status objects into numbers and display text: a run time in minutes from a
 * Status, and ALS failure codes into localized message lines. GetALSFailureState filters out the
 * codes it treats as no failure, then builds a two-line message whose second line comes from
 * GetALSErrorString, which in turn gets its text from LocalizedError. The AlsError enum overloads
 * cast to int and delegate to the int versions, so every path ends in the same lookup. Nothing
 * here keeps state; each call reads only its arguments and the u18N resources.
 */
using System;
using Agilent.Analytical.WS7890.Client;

namespace Agilent.Analytical.GC7890.Driver
{
    public static class DriverSupport
    {
        /// <summary>
        /// Returns minutes chosen by RunState. Running with start &lt;= stop gives stop - start
        /// (start 2, stop 5 gives 3). Running with start &gt; stop gives data - start (start 5,
        /// stop 2, data 7 gives 2). Stopped gives data - stop (stop 8, data 10 gives 2). A null
        /// status or any other state gives 0.0.
        /// </summary>
        public static double GetStatusRunTime(Status status)
        {
            if (status == null)
            {
                return 0.0;
            }

            double start = status.StartTime.TotalMinutes;
            double stop = status.StopTime.TotalMinutes;
            double data = status.DataTime.TotalMinutes;

            switch(status.RunState)
            {
                case RunStateEnum.RunningState:
                    // A stop time earlier than the start time means the stop value is not from the
                    // current run, so the data time is measured from the start instead.
                    if (start <= stop)
                    {
                        return stop - start;
                    }
                    else
                    {
                        return data - start;
                    }
                case RunStateEnum.StoppedState:
                    return data - stop;
                default:
                    return 0.0;
            }
        }
    }

    public static class AlsErrors
    {
        /// <summary>
        /// Returns null rather than an empty string when there is nothing to report, so callers
        /// must check for null before appending the result.
        /// </summary>
        public static string GetALSFailureState(ALSStatus alsStatus, string indent = "")
        {
            if (alsStatus == null)
            {
                return null;
            }

            int failureCode = alsStatus.FailureCode;

            // Codes 0 and 105 are both treated as "no failure" and produce no text.
            if (failureCode == 0 || failureCode == 105)
            {
                return null;
            }

            // Placeholder 0 is the newline, so the output is "indent label:  state", a line break,
            // and then the indented code line from GetALSErrorString.
            return string.Format("{1}{2}:  {3}{0}{4}",
                Environment.NewLine,
                indent,
                u18N.ST_ALSFailureState,
                GCLists.ALSRunStateIds.Display(alsStatus.FailureState),
                GetALSErrorString(alsStatus.FailureCode, indent));
        }

        public static string GetALSErrorString(int errNumber, string indent = "")
        {
            // Produces "indent label N:  text", with the code number shown before its localized
            // description.
            string strError = string.Format("{0}{1} {2}:  {3}",
                indent,
                u18N.ST_ALSFailureCode,
                errNumber,
                LocalizedError(errNumber));

            return strError;
        }

        public static string LocalizedErrorNumber(AlsError errCode)
        {
            return LocalizedErrorNumber((int)errCode);
        }

        /// <summary>
        /// Unlike GetALSErrorString, this adds no indent or label, only "N: text".
        /// </summary>
        public static string LocalizedErrorNumber(int errNumber)
        {
            return errNumber.ToString() + ": " + LocalizedError(errNumber);
        }

        public static string LocalizedError(AlsError errCode)
        {
            return LocalizedError((int)errCode);
        }

        public static string LocalizedError(int errNumber)
        {
            string err;
            // Ranges of related codes share one resource string, so several numbers can display
            // the same message. Codes listed here never reach the name-based lookup below, even
            // when a resource with the matching name exists.
            switch (errNumber)
            {
                case 132: return u18N.AlsError_Barcode;

                case 133:
                case 134:
                case 135:
                case 136:
                case 137:
                    return u18N.AlsError_Command;

                case 138:
                case 139:
                case 140:
                case 141:
                case 142:
                case 143:
                    return u18N.AlsError_Setpoint;

                case 152:
                case 153:
                    return u18N.AlsError_SerialPort;

                case 180:
                case 181:
                case 182:
                case 183:
                case 184:
                case 185:
                case 186:
                case 187:
                case 188:
                case 189:
                case 190:
                case 191:
                case 192:
                case 193:
                case 194:
                case 195:
                case 196:
                case 197:
                case 198:
                case 199:
                    return u18N.AlsError_BCR;

                case 200:
                case 201:
                case 202:
                case 203:
                case 204:
                case 205:
                case 206:
                    return u18N.AlsError111;

                case 220:
                case 221:
                case 222:
                case 223:
                case 224:
                case 225:
                case 226:
                case 227:
                    return u18N.AlsError112;

                case 240:
                case 241:
                case 242:
                case 243:
                case 244:
                case 245:
                case 246:
                case 247:
                    return u18N.AlsError113;

                case 280: return u18N.AlsError280;
                case 281: return u18N.AlsError281;
                case 282: return u18N.AlsError282;
                case 283: return u18N.AlsError283;

                case 310:
                case 314:
                case 330:
                case 360:
                case 370:
                    return u18N.AlsError310;
                case 311:
                case 315:
                case 331:
                case 361:
                case 371:
                    return u18N.AlsError311;
                case 312:
                case 316:
                case 332:
                case 362:
                case 372:
                    return u18N.AlsError312;
                case 313:
                case 317:
                case 333:
                case 334:
                case 335:
                case 363:
                    return u18N.AlsError313;

                case 346:
                case 355:
                    return u18N.AlsError346;
                case 347:
                case 356:
                    return u18N.AlsError347;

                case 900:
                case 901:
                case 902:
                case 903:
                case 904:
                case 905:
                case 906:
                    return u18N.AlsError121;

                case 920:
                case 921:
                case 922:
                case 923:
                case 924:
                case 925:
                case 926:
                case 927:
                    return u18N.AlsError122;

                case 940:
                case 941:
                case 942:
                case 943:
                case 944:
                case 945:
                case 946:
                case 947:
                    return u18N.AlsError123;

                case 980: return u18N.AlsError980;
                case 981: return u18N.AlsError981;
                case 982: return u18N.AlsError982;
                case 983: return u18N.AlsError983;
            }
            // Any code without a case falls back to a resource named from the number, so 150 is
            // looked up as "AlsError150". ResourceManager.GetString returns null when no such
            // resource exists, and that null or an empty string both end in the generic unknown
            // message, so this method never returns null.
            string s = "AlsError" + errNumber.ToString();
            err = u18N.ResourceManager.GetString(s);
            if (string.IsNullOrEmpty(err))
            {
                err = u18N.AlsError_Unknown;
            }
            return err;
        }
    }
}

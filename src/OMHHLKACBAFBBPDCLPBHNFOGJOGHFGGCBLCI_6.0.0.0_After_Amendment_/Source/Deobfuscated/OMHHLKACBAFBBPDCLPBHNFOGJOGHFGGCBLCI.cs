/*
 * Stores and reads a one-line registration code in a file under the current working directory, and
 * builds a machine code from hardware data. The file name, the WMI class and property, the group
 * separator and two prefixes all come from one string lookup keyed by numbers, so their text is
 * not visible here. GetMachineCode joins the property values of every instance of that class with
 * a hardware fingerprint, hashes and uppercases the result, then splits it into groups of four.
 * The many small object-typed helpers each wrap one framework call with a cast, so a wrong
 * argument type fails with InvalidCastException inside the helper.
 */
using System;
using System.IO;
using System.Management;
using System.Runtime.CompilerServices;

namespace SELVITIX
{
    public partial class RegistrationHelper
    {
        /// <summary>
        /// Returns the first line of the registration file. Any exception, such as a missing file
        /// or an access error, is swallowed, and the method then returns the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ReadRegistrationCode()
        {
            string text = "";

            try
            {
                // JoinText only concatenates, so the path is the current directory followed
                // directly by the looked-up name, with no separator added. The result depends on
                // the process's working directory at call time.
                StreamReader streamReader = new StreamReader((string)JoinText(Environment.CurrentDirectory, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(105874)));
                // StreamReader.ReadLine returns null for an empty file, so an existing but empty
                // file yields null rather than "".
                text = (string)ReadFirstLine(streamReader);
                CloseReader(streamReader);
                DisposeReader(streamReader);
            }
            catch
            {
            }

            return text;
        }

        /// <summary>
        /// Writes the code to the same path that ReadRegistrationCode reads. Passing false as the
        /// append flag overwrites any earlier content. Failures are swallowed, so the caller gets
        /// no sign that the save did not happen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveRegistrationCode(string code)
        {
            try
            {
                StreamWriter streamWriter = new StreamWriter((string)JoinText(Environment.CurrentDirectory, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(105874)), false);
                // WriteLine adds a line terminator, which ReadLine strips when the code is read
                // back. A code that contains a newline would read back only up to its first line
                // break.
                WriteLineTo(streamWriter, code);
                CloseWriter(streamWriter);
                DisposeWriter(streamWriter);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds a machine code from WMI data plus a hardware fingerprint. If any step throws, the
        /// fallback in the catch block decides the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetMachineCode()
        {
            string hardwareText = "";
            string text = "";

            try
            {
                ManagementClass managementClass = new ManagementClass(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(105908));
                ManagementObjectCollection instances = managementClass.GetInstances();
                ManagementObjectCollection.ManagementObjectEnumerator managementObjectEnumerator = (ManagementObjectCollection.ManagementObjectEnumerator)GetEnumeratorOf(instances);
                try
                {
                    while (MoveNext(managementObjectEnumerator))
                    {
                        ManagementObject managementObject = (ManagementObject)GetCurrent(managementObjectEnumerator);
                        // The looked-up property of every instance is appended in enumeration
                        // order. A null property value makes ToString throw, which sends control
                        // to the catch block.
                        hardwareText = (string)JoinText(hardwareText, GetPropertyValue(managementObject, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(105942)).ToString());
                    }
                }
                finally
                {
                    // Disposes the enumerator even when reading a property throws partway through
                    // the loop.
                    if (managementObjectEnumerator != null)
                    {
                        DisposeObject(managementObjectEnumerator);
                    }
                }

                // The fingerprint is requested with the flags true, true, true, false. Hashing the
                // joined text makes the length depend on HashText's output rather than on how many
                // WMI instances were found.
                hardwareText = (string)ToUpperText(HashText(JoinText(hardwareText, GetHardwareFingerprint(true, true, true, false))));
                // Takes four characters per pass. For example, an 8-character hash gives
                // "ABCD"+sep+"EFGH"+sep, where sep is the looked-up string. If the length is not a
                // multiple of four, the last Substring call throws and control moves to the catch
                // block.
                for (int i = 0; i < LengthOf(hardwareText); i += 4)
                {
                    text = (string)JoinText(text, SubstringOf(hardwareText, i, 4), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
                }

                if (text.EndsWith(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430)))
                {
                    // Removes one character from the end when the text ends with the separator
                    // string.
                    text = (string)SubstringOf(text, 0, LengthOf(text) - 1);
                }

                // When this external flag is set, another looked-up string is placed in front of
                // the grouped code.
                if (ZENSAFEN.KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.DMOIBBLOMEBLPBBOEEFJFOOIHIMIDIAHIDKJ)
                {
                    text = (string)JoinText(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(105968), text);
                }
            }
            catch (Exception ex)
            {
                // This fallback assigns only hardwareText. If it succeeds, text is returned as it
                // stood when the exception occurred.
                try
                {
                    hardwareText = (string)ToUpperText(HashText(GetHardwareFingerprint(true, true, true, false)));
                }
                catch
                {
                    // Runs only when the fallback fingerprint hash also throws. The result is then
                    // a looked-up prefix followed by the first exception's message.
                    text = (string)JoinText(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(105984), GetMessage(ex));
                }
            }

            return text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RegistrationHelper()
        {
            // InitializeRuntime runs before the call to cui.
            InitializeRuntime();
            cui((object)this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object JoinText(object first, object second)
        {
            // string.Concat treats null arguments as empty strings, so a null part adds nothing.
            return string.Concat((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReadFirstLine(object reader)
        {
            return ((TextReader)reader).ReadLine();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseReader(object reader)
        {
            ((TextReader)reader).Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeReader(object reader)
        {
            ((TextReader)reader).Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteLineTo(object writer, object line)
        {
            ((TextWriter)writer).WriteLine((string)line);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseWriter(object writer)
        {
            ((TextWriter)writer).Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeWriter(object writer)
        {
            ((TextWriter)writer).Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnumeratorOf(object collection)
        {
            return ((ManagementObjectCollection)collection).GetEnumerator();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCurrent(object enumerator)
        {
            return ((ManagementObjectCollection.ManagementObjectEnumerator)enumerator).Current;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPropertyValue(object managementObject, object propertyName)
        {
            // Reads a WMI property by name through the ManagementBaseObject indexer. The value may
            // be null.
            return ((ManagementBaseObject)managementObject)[(string)propertyName];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveNext(object enumerator)
        {
            return ((ManagementObjectCollection.ManagementObjectEnumerator)enumerator).MoveNext();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object disposable)
        {
            ((IDisposable)disposable).Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetHardwareFingerprint(bool first, bool second, bool third, bool fourth)
        {
            // Passes all four flags through unchanged. The return value is used as a string by
            // GetMachineCode.
            return DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.OHHPGIAGEBPLHGNDHKDFOKDGICHOFFBDKBNM(first, second, third, fourth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object HashText(object value)
        {
            return BFJPFFHEKKEIKPBGCNMCBMFECIKPCMADAOEA.EGBHJJHBFHENCLBIGDJCPKDLLJEGAEONEOHE((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToUpperText(object value)
        {
            return ((string)value).ToUpper();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SubstringOf(object value, int startIndex, int length)
        {
            // Throws ArgumentOutOfRangeException when startIndex plus length is greater than the
            // string's length.
            return ((string)value).Substring(startIndex, length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object JoinText(object first, object second, object third)
        {
            return string.Concat((string)first, (string)second, (string)third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int LengthOf(object value)
        {
            // Throws NullReferenceException when given null, for example a null line from
            // ReadFirstLine.
            return ((string)value).Length;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMessage(object exception)
        {
            return ((Exception)exception).Message;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }
    }
}

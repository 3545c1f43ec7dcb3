using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace g3
{
    /// <summary>
    /// static utility functions
    /// </summary>
    public abstract class Util
    {
        // if true, a failed gDevAssert breaks into the debugger before throwing
        static public bool DebugBreakOnDevAssert = false;


        public static void gBreakToDebugger()
        {
#if G3_USING_UNITY
            UnityEngine.Debug.Break();
#elif !UNITY_IOS
            if ( System.Diagnostics.Debugger.IsAttached )
				System.Diagnostics.Debugger.Break();
#endif
        }
        public static bool IsRunningOnMono()
        {
#if NETCORE
            return false;
#else
            return Type.GetType("Mono.Runtime") != null;
#endif
        }

        /// <summary>
        /// Throws an exception if b is false. Use this only for things that should never happen.
        /// </summary>
        public static void gDevAssert(bool b, string sErrorMessageIfFail = "gCheck failed!")
        {
            if ( !b ) {
                if ( DebugBreakOnDevAssert )
                    gBreakToDebugger();
                throw new g3.gException(sErrorMessageIfFail);
            }
        }


        /// <summary>
        /// test if array of bytes contains only printable ASCII characters and whitespace
        /// </summary>
        public static bool IsTextString(byte[] array)
        {
            foreach ( byte b in array ) {
                if ( b > 127 )
                    return false;
                if ( IsASCIIControlChar(b) && b != '\t' && b != '\n' && b != '\r' )
                    return false;
            }
            return true;
        }


        /// <summary>
        /// test if n-th bit of integer i is set
        /// </summary>
        public static bool IsBitSet(byte i, int n)
        {
            return (i & (1 << n)) != 0;
        }

        /// <summary>
        /// test if n-th bit of integer i is set
        /// </summary>
        public static bool IsBitSet(int i, int n)
        {
            return (i & (1 << n)) != 0;
        }




        /// <summary>
        /// test if array of bytes is a binary fle
        /// </summary>
        public static bool IsBinaryFile(string sFilename, int nSampleSize = 512)
        {
            try {
                using ( System.IO.Stream stream = System.IO.File.OpenRead(sFilename) ) {
                    return IsBinaryStream(stream, nSampleSize);
                }
            } catch (Exception) {
                return false;
            }
        }


        /// <summary>
        /// test if array of bytes is a binary stream
        /// </summary>
        public static bool IsBinaryStream(System.IO.Stream stream, int nSampleSize = 512)
        {
            byte[] buf = new byte[nSampleSize];
            try {
                int n = stream.Read(buf, 0, nSampleSize);
                Array.Resize(ref buf, n);
                return !IsTextString(buf);
            } catch (Exception) {
                return false;
            }
        }

        /// <summary>
        /// test if i is an ASCII control character. 
        /// This is defined as 0-0x1F and 0x7F. Does not include Tab, Return, or other useful ws chars.
        /// </summary>
        public static bool IsASCIIControlChar(int i)
        {
            return i == 0x7F || (i >= 0x00 && i < 0x20);
        }


        /// <summary>
        /// Convert byte array into hexadecimal string. Useful for debugging.
        /// </summary>
        public static string ToHexString(byte[] data, bool bSingleLine = true)
        {
            string s = "";
            int i;
            for ( i = 0; i < data.Length; ++i ) {
                if ( bSingleLine ) {
                    if ( data[i] < 0x10 ) s += "0" + System.Convert.ToString(data[i], 16);
                    else s += System.Convert.ToString(data[i], 16);
                    s += " ";
                } else {
                    if ( i == 0 ) s += string.Format("{0:00000000}  ", i);
                    else if ( i % 16 == 0 ) s += "\n" + string.Format("{0:00000000}  ", i);

                    if ( data[i] < 0x10 ) s += "0" + System.Convert.ToString(data[i], 16);
                    else s += System.Convert.ToString(data[i], 16);
                    s += " ";
                }
            }
            if ( s.Length == 0 || s[s.Length - 1] != '\n' )
                s += '\n';
            return s;
        }






        /// <summary>
        /// parse an integer from the string, starting at index "nStart" and going until the first non-digit character
        /// </summary>
        public static unsafe float ParseInt(string s, int nStart)
        {
            fixed(char* buf = s) {
                bool neg = false;
                char* c = buf + nStart;
                if ( *c == '-' ) { neg = true; c++; }
                if ( *c == '+' ) c++;

                int sum = 0;
                while ( char.IsDigit(*c) ) {
                    sum = (sum * 10) + (*c - '0');
                    c++;
                }

                return (neg) ? -sum : sum;
            }
        }




        /// <summary>
        /// parse a float from the string, potentially in scientific notation
        /// </summary>
        public static unsafe float ParseFloat(string s, float def)
        {
            float value;
            bool have_digit = false;

            fixed(char* buf = s) {
                char* p = buf;
                while ( char.IsWhiteSpace(*p) ) p++;

                bool neg = false;
                if ( p[0] == '-' ) { neg = true; ++p; }
                else if ( p[0] == '+' ) ++p;

                for ( value = 0.0f; char.IsDigit(*p); p++ ) { have_digit = true; value = value * 10.0f + (*p - '0'); }
                if ( *p == '.' ) {
                    float pow10 = 10.0f;
                    ++p;
                    while ( char.IsDigit(*p) ) {
                        have_digit = true; value += (*p - '0') / pow10;
                        pow10 *= 10;
                        ++p;
                    }
                }

                // only parse exponent if we've actually gotten a number, ie ignore "e" on its own
                if ( have_digit && (*p == 'e' || *p == 'E') ) {
                    ++p;
                    bool neg_exp = false;
                    if ( *p == '-' ) { neg_exp = true; ++p; } else if ( *p == '+' ) ++p;
                    int exponent = 0;
                    while ( char.IsDigit(*p) ) { exponent = exponent * 10 + (*p - '0'); ++p; }
                    if ( exponent != 0 ) {
                        if ( !neg_exp ) value *= (float)System.Math.Pow(10.0, exponent);
                        else value /= (float)System.Math.Pow(10.0, exponent);
                    }
                }

                if ( !have_digit )
                    return def;

                return neg ? -value : value;
            }
        }







        /// <summary>
        /// parse a C-double from the string, potentially in scientific notation
        /// </summary>
        public static unsafe double ParseDouble(string s, double def)
        {
            double value;
            double base_ = 0.1;
            int mul = 1;
            bool have_digit = false;
            int state = 0;
            const int ST_VALUE = 0;
            const int ST_NUMBER = 1;
            const int ST_FRACT = 2;
            const int ST_SIGN = 3;
            const int ST_EXPN = 4;
            const int ST_DONE = 5;

            fixed(char* buf = s) {
                char* p = buf;
                while ( char.IsWhiteSpace(*p) ) p++;
                value = 0.0;
                while ( true ) {
                    switch ( state ) {
                        case ST_VALUE: {
                            if ( *p == '-' ) { mul = -1; p++; continue; }
                            else if ( *p == '+' ) { p++; continue; }
                            state = ST_NUMBER;
                            continue;
                        }
                        case ST_NUMBER: {
                            if ( char.IsDigit(*p) ) {
                                value = value * 10.0 + (*p - '0');
                                have_digit = true;
                                p++;
                                continue;
                            } else if ( *p == '.' ) {
                                base_ = 0.1;
                                state = ST_FRACT;
                                p++;
                                continue;
                            }
                            state = ST_SIGN;
                            continue;
                        }
                        case ST_FRACT: {
                            if ( char.IsDigit(*p) ) {
                                value += (*p - '0') * base_;
                                base_ *= 0.1;
                                have_digit = true;
                                p++;
                                continue;
                            }
                            state = ST_SIGN;
                            continue;
                        }
                        case ST_SIGN: {
                            if ( have_digit == false )
                                return def;
                            if( *p == 'e' || *p == 'E' ) {
                                p++; if ( *p == '-' ) { base_ = 0.1; p++; } else { if ( *p == '+' ) p++; base_ = 10; }
                                state = ST_EXPN;
                                continue;
                            } 
                            state = ST_DONE;
                            continue;
                        }
                        case ST_EXPN: {
                            int power = 0; bool have_pnum = false;
                            while ( char.IsDigit(*p) ) {
                                power = power * 10 + (*p - '0');
                                p++; have_pnum = true;
                            }
                            if ( have_pnum ) {
                                for ( int i = 1; i <= power; i++ )
                                    value *= base_;
                            }
                            if ( *p == 'e' || *p == 'E' )
                                return def;
                            state = ST_DONE;
                            continue;
                        }
                        default: {
                            state = ST_DONE;
                            break;
                        }
                    }   // end switch
                    break;
                }   // end while

                if ( !have_digit )
                    return def;

                return mul * value;
            }
        }







        /// <summary>
        /// copy buffer from one to another
        /// </summary>
        public static float[] BufferCopy(float[] from, float[] to)
        {
            System.Diagnostics.Debug.Assert(from.Length <= to.Length);
            for ( int i = 0; i < from.Length; ++i )
                to[i] = from[i];
            return to;
        }
        /// <summary>
        /// copy buffer from one to another
        /// </summary>
        public static int[] BufferCopy(int[] from, int[] to)
        {
            System.Diagnostics.Debug.Assert(from.Length <= to.Length);
            for ( int i = 0; i < from.Length; ++i )
                to[i] = from[i];
            return to;
        }







        /// <summary>
        /// Create C# string spec for outputting floats of a given minimum width and number of decimals,
        /// ie as if you called %6.2f in C
        /// </summary>
        public static string MakeFloatFormatString(int nTotal, int nPrecDigits)
        {
            string s = "{0,";
            s += nTotal.ToString();
            s += ":F";
            s += nPrecDigits.ToString();
            s += "}";
            return s;
        }

        /// <summary>
        /// Create C# string spec for outputting 3-float fields of a given minimum width and number of decimals,
        /// ie as if you called %6.2f, %6.2f, %6.2f in C
        /// </summary>
        public static string MakeVec3FormatString(int nTotal, int nPrecDigits, int nSep, int nInitialTabs = 0)
        {
            string tab_string = "";
            for ( int i = 0; i < nInitialTabs; i++ )
                tab_string += "\t";
            string sep_string = "";
            for ( int i = 0; i < nSep; i++ )
                sep_string += " ";
            string a = "{0," + nTotal.ToString() + ":F" + nPrecDigits.ToString() + "}" + sep_string + "{1," + nTotal.ToString() + ":F" + nPrecDigits.ToString() + "}" + sep_string + "{2," + nTotal.ToString() + ":F" + nPrecDigits.ToString() + "}";
            return (nInitialTabs > 0) ? (tab_string + a) : a;
        }






        /// <summary>
        /// Format timespan as seconds.milliseconds, ie if you dont want the months and days that ts.ToString gives
        /// </summary>
        public static string ToSecMilli(TimeSpan ts)
        {
            return String.Format("{0:00}.{1:000}", (int)ts.TotalSeconds, ts.Milliseconds);
        }




        /// <summary>
        /// Append a set of arrays into a newly-created array.
        /// </summary>
        public static T[] AppendArrays<T>(params object[] args)
        {
            if ( args == null || args.Length == 0 )
                return null;
            int nTotal = 0;
            for ( int i = 0; i < args.Length; ++i ) {
                T[] append = args[i] as T[];
                if ( append != null )
                    nTotal += append.Length;
            }
            T[] result = new T[nTotal];
            int k = 0;
            for ( int i = 0; i < args.Length; ++i ) {
                T[] append = args[i] as T[];
                if ( append == null )
                    continue;
                Array.Copy(append, 0, result, k, append.Length);
                k += append.Length;
            }
            return result;
        }





        public static byte[] StructureToByteArray(object obj)
        {
            int len = Marshal.SizeOf(obj);
            byte[] arr = new byte[len];
            IntPtr ptr = Marshal.AllocHGlobal(len);
            try {
                Marshal.StructureToPtr(obj, ptr, false);
                Marshal.Copy(ptr, arr, 0, len);
            } finally {
                Marshal.FreeHGlobal(ptr);
            }
            return arr;
        }




        public static void ByteArrayToStructure(byte[] rgBytes, ref object obj)
        {
            int len = Marshal.SizeOf(obj);
            IntPtr ptr = Marshal.AllocHGlobal(len);
            try {
                Marshal.Copy(rgBytes, 0, ptr, len);
                obj = Marshal.PtrToStructure(ptr, obj.GetType());
            } finally {
                Marshal.FreeHGlobal(ptr);
            }
        }






        /// <summary>
        /// Write mesh to file for debugging purposes
        /// </summary>
        public static void WriteDebugMesh(IMesh mesh, string sPath)
        {
            try {
                var vMeshes = new Il2CppSystem.Collections.Generic.List<WriteMesh>();
                vMeshes.Add(new WriteMesh(mesh));
                StandardMeshWriter.WriteFile(sPath, vMeshes, WriteOptions.Defaults);
            } catch { }
        }


        /// <summary>
        /// Write mesh and marker points to file for debugging purposes
        /// </summary>
        public static void WriteDebugMeshAndMarkers(IMesh mesh, List<Vector3d> Markers, string sPath)
        {
            // markers are written as a separate vertex-only mesh
            DMesh3 markerMesh = new DMesh3();
            if ( Markers != null ) {
                foreach ( Vector3d v in Markers )
                    markerMesh.AppendVertex(v);
            }
            try {
                var vMeshes = new Il2CppSystem.Collections.Generic.List<WriteMesh>();
                vMeshes.Add(new WriteMesh(mesh));
                vMeshes.Add(new WriteMesh(markerMesh.Cast<IMesh>()));
                StandardMeshWriter.WriteFile(sPath, vMeshes, WriteOptions.Defaults);
            } catch { }
        }



    }






}

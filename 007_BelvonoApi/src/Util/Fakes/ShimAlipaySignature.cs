/*
 * Lets unit tests running under Microsoft Fakes replace the static, non-public static and
 * constructor members of AlipaySignature with delegates of their own. Each setter-only property
 * takes a delegate whose parameter and return types mirror one overload. It passes that delegate
 * to ShimRuntime with the target type, the method name, the return type and the exact parameter
 * type list, and together these select the single method to detour. The Behavior setter attaches a
 * fallback to the whole type for members no delegate covers. Shims only take effect inside an open
 * ShimsContext, so a test opens one before assigning these properties, and the detours end when it
 * is disposed.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Util.Fakes
{
    /// <summary>
    /// AlipaySignature 的 Shim 类。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Util.AlipaySignature))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipaySignature 的填充码")]
    public class ShimAlipaySignature : ShimBase<AlipaySignature>
    {
        /// <summary>
        /// Creates a shim wrapper through ShimBase without binding it to an existing
        /// AlipaySignature object; every property below is static, so using them needs no instance
        /// at all.
        /// </summary>
        public ShimAlipaySignature()
            : base()
        {
        }
        /// <summary>
        /// Binds the wrapper to an existing AlipaySignature through ShimBase, so instance-level
        /// settings made through this wrapper apply only to that object; the static detours below
        /// stay type-wide either way.
        /// </summary>
        public ShimAlipaySignature(AlipaySignature instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Shortcut that routes every AlipaySignature member lacking an explicit delegate to the
        /// ShimBehaviors CurrentProxy behavior, which stands for whatever ShimBehaviors.Current is;
        /// call it after opening the ShimsContext so the attachment is made inside it.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Shortcut that makes every AlipaySignature member without its own delegate use the
        /// NotImplemented behavior, so a test hitting an unshimmed member fails at once rather than
        /// running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only on purpose: a behavior is attached to the whole type and cannot be read back
        /// here, so tests that need to know the active behavior must keep their own record of what
        /// they assigned.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
            
                // AttachToType applies the behavior to the type rather than to one instance, so it
                // also covers static methods; delegates assigned through the other properties take
                // precedence for their own overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Util.AlipaySignature), value);
            }
        }
        /// <summary>
        /// Shims the five-argument CheckSignAndDecrypt overload; in the Func type the last argument
        /// is the return type, so Func&lt;IDictionary, string, string, bool, bool, string&gt; means
        /// five inputs returning a string, matching typeof(string) and the five-entry Type array
        /// below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>, string, string, bool, bool, string> CheckSignAndDecryptIDictionaryOfStringStringStringStringBooleanBoolean
        {
            // The name string ties this setter to CheckSignAndDecrypt; the number 24 agrees with
            // BindingFlags Public (16) plus Static (8), matching the SetShimPublicStatic call,
            // whereas non-public helpers further down use 40 (NonPublic 32 plus Static 8).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckSignAndDecrypt", 24)]
            set
            {
                // The Type array picks the overload, so its order must match the delegate's
                // generic arguments exactly; swapping the two bool entries with the strings would
                // describe a different signature and detour nothing intended.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "CheckSignAndDecrypt", typeof(string), new Type[] {
                        typeof(IDictionary<string, string>),
                        typeof(string),
                        typeof(string),
                        typeof(bool),
                        typeof(bool)
                    });
            }
        }
        /// <summary>
        /// Shims the seven-argument CheckSignAndDecrypt overload, which extends the five-argument
        /// form with a trailing string and bool; because both share one name, only the parameter
        /// list below keeps the two detours apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>, string, string, bool, bool, string, bool, string> CheckSignAndDecryptIDictionaryOfStringStringStringStringBooleanBooleanStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckSignAndDecrypt", 24)]
            set
            {
                // Seven Type entries here against five in the other CheckSignAndDecrypt setter; a
                // test that shims one overload still runs the real code for the other unless it
                // assigns both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "CheckSignAndDecrypt", typeof(string), new Type[] {
                        typeof(IDictionary<string, string>),
                        typeof(string),
                        typeof(string),
                        typeof(bool),
                        typeof(bool),
                        typeof(string),
                        typeof(bool)
                    });
            }
        }
        /// <summary>
        /// Replaces the public parameterless instance constructor; the delegate receives the
        /// AlipaySignature being built, so a test can observe or skip construction of each new
        /// object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySignature> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null argument means no particular instance is named, and the empty Type
                // array together with typeof(void) describes a parameterless constructor; the
                // number 20 on the attribute agrees with BindingFlags Public (16) plus Instance
                // (4).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Util.AlipaySignature), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }
        /// <summary>
        /// Shims a non-public static helper taking a byte array and a string and returning an
        /// RSACryptoServiceProvider, so a test can hand public methods that call it a provider of
        /// its own choosing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], string, System.Security.Cryptography.RSACryptoServiceProvider> DecodeRSAPrivateKeyByteArrayString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DecodeRSAPrivateKey", 40)]
            set
            {
                // SetShimNonPublicStatic is needed because this target is not public; using the
                // public variant with the same name and types would not locate the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "DecodeRSAPrivateKey", typeof(System.Security.Cryptography.RSACryptoServiceProvider), new Type[] {
                        typeof(byte[]),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims the non-public GetIntegerSize helper, whose delegate reads from a BinaryReader and
        /// returns an int; tests can return fixed sizes to steer callers that parse data through
        /// this helper.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.BinaryReader, int> GetIntegerSizeBinaryReader
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntegerSize", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "GetIntegerSize", typeof(int), new Type[] {
                        typeof(System.IO.BinaryReader)
                    });
            }
        }
        /// <summary>
        /// Shims the non-public GetPem helper with a (string, byte array) to byte array signature,
        /// letting a test supply bytes directly instead of relying on the real helper's processing
        /// of its inputs.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], byte[]> GetPemStringByteArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPem", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "GetPem", typeof(byte[]), new Type[] {
                        typeof(string),
                        typeof(byte[])
                    });
            }
        }
        /// <summary>
        /// Shims the public GetSignContent overload that takes only a parameter dictionary and
        /// returns a string; other members reached in the test still run unchanged unless shimmed
        /// too.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>, string> GetSignContentIDictionaryOfStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSignContent", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "GetSignContent", typeof(string), new Type[] {
                        typeof(IDictionary<string, string>)
                    });
            }
        }
        /// <summary>
        /// Shims the non-public LoadCertificateFile helper, a (string, string) to
        /// RSACryptoServiceProvider function; replacing it lets callers that reach it get a
        /// provider without the real helper running.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Security.Cryptography.RSACryptoServiceProvider> LoadCertificateFileStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadCertificateFile", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "LoadCertificateFile", typeof(System.Security.Cryptography.RSACryptoServiceProvider), new Type[] {
                        typeof(string),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims the non-public LoadCertificateString helper; its delegate has the same (string,
        /// string) to RSACryptoServiceProvider shape as the file variant, so one lambda can be
        /// assigned to both when tests want the same key either way.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Security.Cryptography.RSACryptoServiceProvider> LoadCertificateStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadCertificateString", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "LoadCertificateString", typeof(System.Security.Cryptography.RSACryptoServiceProvider), new Type[] {
                        typeof(string),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims the RSACheckContent overload with four strings and a trailing bool returning bool;
        /// the three RSACheckContent setters differ only in their final parameters, so each must be
        /// assigned separately.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, bool, bool> RSACheckContentStringStringStringStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSACheckContent", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSACheckContent", typeof(bool), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool)
                    });
            }
        }
        /// <summary>
        /// Shims the RSACheckContent overload taking five strings; returning a constant true or
        /// false from the delegate fixes the verification result for any caller of this overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, bool> RSACheckContentStringStringStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSACheckContent", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSACheckContent", typeof(bool), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims the six-argument RSACheckContent overload, five strings then a bool; the Type
        /// array below lists six entries in that order to tell it apart from the five-string form.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string, bool, bool> RSACheckContentStringStringStringStringStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSACheckContent", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSACheckContent", typeof(bool), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool)
                    });
            }
        }
        /// <summary>
        /// Shims the two-argument RSACheckV1 overload, a parameter dictionary plus one string
        /// returning bool; the longer RSACheckV1 overloads are separate detours.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>, string, bool> RSACheckV1IDictionaryOfStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSACheckV1", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSACheckV1", typeof(bool), new Type[] {
                        typeof(IDictionary<string, string>),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims the three-argument RSACheckV1 overload, dictionary plus two strings; if the real
        /// two-argument overload calls this one, shimming only this overload also changes what the
        /// two-argument form returns.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>, string, string, bool> RSACheckV1IDictionaryOfStringStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSACheckV1", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSACheckV1", typeof(bool), new Type[] {
                        typeof(IDictionary<string, string>),
                        typeof(string),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims the five-argument RSACheckV1 overload, dictionary, three strings and a bool; its
        /// Func has six generic arguments because the final bool is the return value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>, string, string, string, bool, bool> RSACheckV1IDictionaryOfStringStringStringStringStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSACheckV1", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSACheckV1", typeof(bool), new Type[] {
                        typeof(IDictionary<string, string>),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool)
                    });
            }
        }
        /// <summary>
        /// Shims the two-argument RSACheckV2 overload; it mirrors RSACheckV1 in shape, so tests
        /// covering both families must assign both sets of properties.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>, string, bool> RSACheckV2IDictionaryOfStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSACheckV2", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSACheckV2", typeof(bool), new Type[] {
                        typeof(IDictionary<string, string>),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims the three-argument RSACheckV2 overload taking a dictionary and two strings and
        /// returning bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>, string, string, bool> RSACheckV2IDictionaryOfStringStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSACheckV2", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSACheckV2", typeof(bool), new Type[] {
                        typeof(IDictionary<string, string>),
                        typeof(string),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims the five-argument RSACheckV2 overload; the Type array holds IDictionary, three
        /// strings and a bool, matching the first five generic arguments of the delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>, string, string, string, bool, bool> RSACheckV2IDictionaryOfStringStringStringStringStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSACheckV2", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSACheckV2", typeof(bool), new Type[] {
                        typeof(IDictionary<string, string>),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool)
                    });
            }
        }
        /// <summary>
        /// Shims the four-string RSADecrypt overload returning a string; a test can return fixed
        /// plaintext without supplying any key material.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> RSADecryptStringStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSADecrypt", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSADecrypt", typeof(string), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims RSADecrypt with four strings and a trailing bool; because the bool changes the
        /// signature, this is a separate detour from the four-string overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, bool, string> RSADecryptStringStringStringStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSADecrypt", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSADecrypt", typeof(string), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool)
                    });
            }
        }
        /// <summary>
        /// Shims the three-string RSAEncrypt overload; Func&lt;string, string, string, string&gt;
        /// means three inputs and a string result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> RSAEncryptStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSAEncrypt", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSAEncrypt", typeof(string), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims RSAEncrypt with three strings and a bool, giving five generic arguments with the
        /// last being the string result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, bool, string> RSAEncryptStringStringStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSAEncrypt", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSAEncrypt", typeof(string), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool)
                    });
            }
        }
        /// <summary>
        /// Shims RSASignCharSet taking three strings, a bool and a string; the bool sits fourth, so
        /// the Type array must keep it between the string entries exactly as listed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, bool, string, string> RSASignCharSetStringStringStringBooleanString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSASignCharSet", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSASignCharSet", typeof(string), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims the four-string RSASignCharSet overload returning a string; lets tests pin the
        /// signature text it produces.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> RSASignCharSetStringStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSASignCharSet", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSASignCharSet", typeof(string), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims the RSASign overload that starts with a parameter dictionary, then two strings, a
        /// bool and a string; four RSASign overloads exist here and each is matched only by its own
        /// parameter list.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>, string, string, bool, string, string> RSASignIDictionaryOfStringStringStringStringBooleanString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSASign", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSASign", typeof(string), new Type[] {
                        typeof(IDictionary<string, string>),
                        typeof(string),
                        typeof(string),
                        typeof(bool),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims RSASign taking a dictionary and three strings; shares name and return type with
        /// the neighbouring setters, so the Type array is the only thing that distinguishes it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>, string, string, string, string> RSASignIDictionaryOfStringStringStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSASign", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSASign", typeof(string), new Type[] {
                        typeof(IDictionary<string, string>),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims RSASign taking four plain strings instead of a dictionary, returning a string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> RSASignStringStringStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSASign", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSASign", typeof(string), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
            }
        }
        /// <summary>
        /// Shims RSASign taking four strings and a bool; its five-entry Type array separates it
        /// from the four-string form just above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, bool, string> RSASignStringStringStringStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSASign", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "RSASign", typeof(string), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool)
                    });
            }
        }
        /// <summary>
        /// Replaces the non-public static constructor with a no-argument Action, letting a test run
        /// its own setup or none in place of the type's static initialization.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The name and typeof(void) with an empty Type array identify the type
                // initializer; it is non-public, hence SetShimNonPublicStatic and the 40 on the
                // attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), ".cctor", typeof(void), new Type[] {
                });
            }
        }
        /// <summary>
        /// Shims the six-argument encryptAndSign overload, four strings and two bools returning a
        /// string; the name is matched exactly as written, lower-case first letter included.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, bool, bool, string> encryptAndSignStringStringStringStringBooleanBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("encryptAndSign", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "encryptAndSign", typeof(string), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool),
                        typeof(bool)
                    });
            }
        }
        /// <summary>
        /// Shims the eight-argument encryptAndSign overload, which appends a string and a bool to
        /// the six-argument form; its Func carries nine generic arguments because the last is the
        /// string result, and the Type array below lists the eight inputs in order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, bool, bool, string, bool, string> encryptAndSignStringStringStringStringBooleanBooleanStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("encryptAndSign", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Belvono.Api.Util.AlipaySignature), "encryptAndSign", typeof(string), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool),
                        typeof(bool),
                        typeof(string),
                        typeof(bool)
                    });
            }
        }
    }
}

/*
 * Builds the protobuf file descriptor for the video adapter result message and its enum once, in a
 * static constructor, and exposes it through a read-only property. Building it reads
 * DiagnosticResultReflection.Descriptor, so that dependency is initialized first.
 */
using System;
using Google.Protobuf.Reflection;

namespace Torritix.TechHub.DiagnosticResults
{
    public static class VideoAdapterDiagnosticResultReflection
    {
        /// <summary>
        /// Assigned only by the static constructor, which runs before Descriptor can be read, so
        /// callers never see it unset.
        /// </summary>
        private static FileDescriptor descriptor;

        public static FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        static VideoAdapterDiagnosticResultReflection()
        {
            // Joins the string pieces and base64-decodes them into serialized descriptor bytes;
            // malformed text throws FormatException and fails type initialization.
            byte[] descriptorData = Convert.FromBase64String(
                string.Concat(
                    "CiJWaWRlb0FkYXB0ZXJEaWFnbm9zdGljUmVzdWx0LnByb3RvEh5EZWxsLlRl",
                    "Y2hIdWIuRGlhZ25vc3RpY1Jlc3VsdHMaFkRpYWdub3N0aWNSZXN1bHQucHJv",
                    "dG8iuwEKHFZpZGVvQWRhcHRlckRpYWdub3N0aWNSZXN1bHQSUgoORGlhZ25v",
                    "c3RpY1R5cGUYASABKA4yOi5EZWxsLlRlY2hIdWIuRGlhZ25vc3RpY1Jlc3Vs",
                    "dHMuVmlkZW9BZGFwdGVyRGlhZ25vc3RpY1R5cGUSRwoNT3ZlcmFsbFJlc3Vs",
                    "dBgCIAEoCzIwLkRlbGwuVGVjaEh1Yi5EaWFnbm9zdGljUmVzdWx0cy5EaWFn",
                    "bm9zdGljUmVzdWx0KocBChpWaWRlb0FkYXB0ZXJEaWFnbm9zdGljVHlwZRIh",
                    "Ch1WaWRlb0FkYXB0ZXJEaWFnbm9zdGljVW5rbm93bhAAEiQKIFZpZGVvQWRh",
                    "cHRlckRpYWdub3N0aWNGdW5jdGlvbmFsEAESIAocVmlkZW9BZGFwdGVyRGlh",
                    "Z25vc3RpY1N0cmVzcxACYgZwcm90bzM="));
            // Binds the descriptor to its dependency and to the CLR enum and message class,
            // mapping property names DiagnosticType and OverallResult in field order.
            descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
                new FileDescriptor[] { DiagnosticResultReflection.Descriptor },
                new GeneratedClrTypeInfo(new Type[] { typeof(VideoAdapterDiagnosticType) }, null, new GeneratedClrTypeInfo[]
                {
                    new GeneratedClrTypeInfo(typeof(VideoAdapterDiagnosticResult), VideoAdapterDiagnosticResult.Parser, new[] { "DiagnosticType", "OverallResult" }, null, null, null, null)
                }));
        }
    }
}

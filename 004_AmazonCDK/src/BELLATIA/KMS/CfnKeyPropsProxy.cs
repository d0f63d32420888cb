/*
 * Reads a CfnKeyProps object from the jsii runtime through the ICfnKeyProps interface, with one
 * getter per property and no local state. Required members return non-nullable types, while those
 * marked JsiiOptional return nullable ones and yield null when unset. Flags that may also hold a
 * token come back as object, so callers must test for bool or IResolvable.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>
    /// <struct>CfnKeyProps</struct>
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnKeyProps), "bellatia-cdk-lib.bellatia_kms.CfnKeyProps")]
    internal sealed class CfnKeyPropsProxy : DeputyBase, ICfnKeyProps
    {
        /// <summary>
        /// Binds this proxy to the runtime object named by the reference, and every later read goes
        /// through it.
        /// </summary>
        private CfnKeyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-kms.CfnKeyProps.html#keypolicy
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("keyPolicy", "{\"primitive\":\"any\"}")]
        public object KeyPolicy
        {
            // KeyPolicy is typed any in the runtime, so it arrives as a plain object whose shape
            // the caller has to inspect.
            get => GetInstanceProperty<object>()!;
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-kms.CfnKeyProps.html#description
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-kms.CfnKeyProps.html#enabled
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? Enabled
        {
            // Either a bool or an IResolvable token whose value is known only later; casting the
            // object straight to bool throws in the token case.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-kms.CfnKeyProps.html#enablekeyrotation
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableKeyRotation", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? EnableKeyRotation
        {
            // Uses the same bool-or-token union as Enabled, so the same type test is needed before
            // use.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-kms.CfnKeyProps.html#keyspec
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("keySpec", "{\"primitive\":\"string\"}", true)]
        public string? KeySpec
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-kms.CfnKeyProps.html#keyusage
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("keyUsage", "{\"primitive\":\"string\"}", true)]
        public string? KeyUsage
        {
            // KeySpec and KeyUsage are plain strings passed through as given; these getters check
            // them against no set of allowed values.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-kms.CfnKeyProps.html#pendingwindowindays
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("pendingWindowInDays", "{\"primitive\":\"number\"}", true)]
        public double? PendingWindowInDays
        {
            // JavaScript numbers map to double, so a day count of 7 comes back as 7.0 and must be
            // converted for integer use.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Docs:</strong> https://docs.bellatia.amazon.com/cdk/api/latest/docs/@bellatia-cdk_bellatia-kms.CfnKeyProps.html#tags
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Returns the runtime's array of ICfnTag, or null when no tags were given, so guard
            // against null before iterating.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}

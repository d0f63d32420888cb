using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Properties for the Canary script.</summary>
    [JsiiInterface(nativeType: typeof(ICodeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.CodeConfig")]
    public interface ICodeConfig
    {
        /// <summary>The inline code (&lt; 4KB).</summary>
        /// <remarks>Must include the handler defined.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "inlineCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InlineCode
        {
            // Exactly one of InlineCode and S3Location is expected to be set; the other returns
            // null.
            get
            {
                // Null means the code is not inline, so it is loaded from S3Location.
                return null;
            }
        }

        /// <summary>The location of the code in S3 (mutually exclusive with `inlineCode`).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.S3.ILocation? S3Location
        {
            // Null when the code is inline; the two are mutually exclusive.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Used when Bind returns a config built inside the runtime.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.CodeConfig")]
        internal sealed class _Proxy : DeputyBase, ICodeConfig
        {
            /// <summary>
            /// Private; only the jsii runtime creates proxies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            { }

            /// <summary>The inline code (&lt; 4KB).</summary>
            /// <remarks>Must include the handler defined.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "inlineCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InlineCode
            {
                // Both reads may be null; callers should check which of the two is set.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The location of the code in S3 (mutually exclusive with `inlineCode`).</summary>
            [JsiiOptional]
            [JsiiProperty(name: "s3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.S3.ILocation? S3Location
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.ILocation?>();
            }
        }
    }
}

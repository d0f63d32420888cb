/*
 * Holds the one option for multipart user data, the separator between parts, with a null default
 * for implementers and a proxy for JavaScript-side objects.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for creating MultipartUserData.</summary>
    [JsiiInterface(nativeType: typeof(IMultipartUserDataOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.MultipartUserDataOptions")]
    public interface IMultipartUserDataOptions
    {
        /// <summary>
        /// Null means no separator was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "partsSeparator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PartsSeparator
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IMultipartUserDataOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.MultipartUserDataOptions")]
        internal sealed class _Proxy : DeputyBase, IMultipartUserDataOptions
        {
            /// <summary>
            /// Private, so only the runtime wraps references in it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "partsSeparator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PartsSeparator
            {
                // Reads the value by name from the referenced object through the jsii runtime;
                // null when unset.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}

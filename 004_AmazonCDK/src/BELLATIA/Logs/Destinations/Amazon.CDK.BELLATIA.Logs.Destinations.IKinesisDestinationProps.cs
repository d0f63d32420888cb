/*
 * Contract for the KinesisDestination settings, used in two ways. .NET code can implement it
 * directly, usually through KinesisDestinationProps. When a value comes from JavaScript, jsii
 * wraps it in the nested _Proxy, which reads each property from that object.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;


namespace Amazon.CDK.BELLATIA.Logs.Destinations
{
    /// <summary>Props for KinesisDestination.</summary>
    [JsiiInterface(nativeType: typeof(IKinesisDestinationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs_destinations.KinesisDestinationProps")]
    public interface IKinesisDestinationProps
    {
        /// <summary>The IAM role associated with this destination subscription.</summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // The default getter lets implementers omit Role entirely.
            get
            {
                // Null stands for "no role supplied", which matches the optional flag on the
                // property.
                return null;
            }
        }

        /// <summary>
        /// Links this proxy to the interface's jsii name, so the runtime can build one for
        /// JavaScript-owned values.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IKinesisDestinationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs_destinations.KinesisDestinationProps")]
        internal sealed class _Proxy: DeputyBase, IKinesisDestinationProps
        {
            /// <summary>
            /// The jsii runtime calls this private constructor, passing the reference to the object
            /// it wraps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IAM role associated with this destination subscription.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                // Each read fetches the role from the JavaScript object, and returns null when it
                // has none.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }
        }
    }
}

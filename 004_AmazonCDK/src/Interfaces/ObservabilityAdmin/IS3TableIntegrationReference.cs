/*
 * Declares an S3TableIntegration reference whose one member is the integration's ARN. The nested
 * proxy gives C# code access to such a reference returned from the JavaScript library. It reads
 * the ARN from the wrapped object whenever the property is accessed.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ObservabilityAdmin
{
    /// <summary>S3TableIntegration.</summary>
    [JsiiInterface(nativeType: typeof(IS3TableIntegrationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.S3TableIntegrationReference")]
    public interface IS3TableIntegrationReference
    {
        /// <summary>The ARN of the S3TableIntegration resource.</summary>
        [JsiiProperty(name: "s3TableIntegrationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string S3TableIntegrationArn
        {
            // Only a getter. The attribute's typeJson declares the value as a primitive string.
            get;
        }

        /// <summary>
        /// This attribute links the proxy to the interface's fully qualified name, so the runtime
        /// knows which type to create.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IS3TableIntegrationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.S3TableIntegrationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ObservabilityAdmin.IS3TableIntegrationReference
        {
            /// <summary>
            /// The jsii runtime builds the proxy around a handle it already holds. The private
            /// constructor keeps other code from creating one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the S3TableIntegration resource.</summary>
            [JsiiProperty(name: "s3TableIntegrationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string S3TableIntegrationArn
            {
                // The value is fetched from JavaScript on each read. The ! only quiets the
                // nullable warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

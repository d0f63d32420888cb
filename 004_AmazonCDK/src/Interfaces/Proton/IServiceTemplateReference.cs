/*
 * Defines the jsii value that identifies a service template by its ARN. Its proxy reads the ARN
 * from the JavaScript object on each access, with nothing cached.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Proton
{
    [JsiiInterface(nativeType: typeof(IServiceTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_proton.ServiceTemplateReference")]
    public interface IServiceTemplateReference
    {
        /// <summary>ARN of the service template.</summary>
        [JsiiProperty(name: "serviceTemplateArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceTemplateArn
        {
            // Read-only. Implementations provide the ARN.
            get;
        }

        /// <summary>
        /// The runtime wraps ServiceTemplateReference values arriving from JavaScript in this
        /// proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_proton.ServiceTemplateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Proton.IServiceTemplateReference
        {
            /// <summary>
            /// Only the runtime calls this constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>ARN of the service template.</summary>
            [JsiiProperty(name: "serviceTemplateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceTemplateArn
            {
                // The `!` only silences the nullable warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

/*
 * Defines the jsii value that identifies an environment template by its ARN. The nested proxy
 * reads that ARN from the backing JavaScript object every time the property is accessed.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Proton
{
    [JsiiInterface(nativeType: typeof(IEnvironmentTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_proton.EnvironmentTemplateReference")]
    public interface IEnvironmentTemplateReference
    {
        /// <summary>ARN of the environment template.</summary>
        [JsiiProperty(name: "environmentTemplateArn", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentTemplateArn
        {
            // A getter only, with no setter.
            get;
        }

        /// <summary>
        /// The runtime wraps EnvironmentTemplateReference values from JavaScript in this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_proton.EnvironmentTemplateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Proton.IEnvironmentTemplateReference
        {
            /// <summary>
            /// Only the runtime creates instances.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>ARN of the environment template.</summary>
            [JsiiProperty(name: "environmentTemplateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentTemplateArn
            {
                // The `!` does not guard against a null from the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

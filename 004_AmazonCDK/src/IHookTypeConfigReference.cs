/*
 * Declares the configuration ARN through which a CloudFormation hook type configuration is
 * referenced. A nested proxy lets jsii return such objects from JavaScript where no .NET class
 * implements the interface. The proxy itself holds no value and reads through to JavaScript.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A construct that represents an BELLATIA::CloudFormation::HookTypeConfig.</summary>
    [JsiiInterface(nativeType: typeof(IHookTypeConfigReference), fullyQualifiedName: "bellatia-cdk-lib.HookTypeConfigReference")]
    public interface IHookTypeConfigReference
    {
        /// <summary>ConfigurationArn of the resource.</summary>
        [JsiiProperty(name: "configurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationArn
        {
            // Getter only, so this interface gives no way to change the ARN.
            get;
        }

        /// <summary>A construct that represents an BELLATIA::CloudFormation::HookTypeConfig.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHookTypeConfigReference), fullyQualifiedName: "bellatia-cdk-lib.HookTypeConfigReference")]
        internal sealed class _Proxy : DeputyBase, IHookTypeConfigReference
        {
            /// <summary>
            /// The jsii runtime creates the proxy via reflection, passing the handle of the
            /// JavaScript object it stands for.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "configurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConfigurationArn
            {
                // Read from JavaScript on each access; the ! only quiets nullable analysis and
                // does not guard against null.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}

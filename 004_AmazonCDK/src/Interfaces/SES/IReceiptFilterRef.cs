/*
 * Defines a construct that stands for a ReceiptFilter resource, exposing its node, its environment
 * and a ReceiptFilterReference. The nested proxy wraps a runtime-held JavaScript object so that it
 * can be used through this interface, with each getter forwarding to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.SES
{
    /// <summary>
    /// This jsii name keeps the leading I, while the name of the reference type it returns does
    /// not.
    /// </summary>
    [JsiiInterface(typeof(IReceiptFilterRef), "bellatia-cdk-lib.interfaces.bellatia_ses.IReceiptFilterRef")]
    public interface IReceiptFilterRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ReceiptFilter resource.</summary>
        [JsiiProperty(name: "receiptFilterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ses.ReceiptFilterReference\"}")]
        Amazon.CDK.Interfaces.SES.IReceiptFilterReference ReceiptFilterRef
        {
            // Getter only, so the reference cannot be reassigned through this interface.
            get;
        }

        [JsiiTypeProxy(typeof(IReceiptFilterRef), "bellatia-cdk-lib.interfaces.bellatia_ses.IReceiptFilterRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SES.IReceiptFilterRef
        {
            /// <summary>
            /// Private; the runtime creates the proxy around an existing ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ReceiptFilter resource.</summary>
            [JsiiProperty(name: "receiptFilterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ses.ReceiptFilterReference\"}")]
            public Amazon.CDK.Interfaces.SES.IReceiptFilterReference ReceiptFilterRef
            {
                // Returns an IReceiptFilterReference; when that value is itself a proxy, reading
                // its ReceiptFilterId is a further runtime call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SES.IReceiptFilterReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The typeJson names ResourceEnvironment while the C# type is IResourceEnvironment;
            /// both denote the same jsii type.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}

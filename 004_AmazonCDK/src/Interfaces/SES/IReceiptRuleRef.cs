/*
 * Sets out what a construct must offer to represent a ReceiptRule resource: node, environment and
 * a ReceiptRuleReference. The nested proxy is how the jsii runtime surfaces a JavaScript object
 * under this type, forwarding each getter to that object.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.SES
{
    /// <summary>
    /// Maps this interface to the jsii name that the runtime uses for values of this type.
    /// </summary>
    [JsiiInterface(typeof(IReceiptRuleRef), "bellatia-cdk-lib.interfaces.bellatia_ses.IReceiptRuleRef")]
    public interface IReceiptRuleRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ReceiptRule resource.</summary>
        [JsiiProperty(name: "receiptRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ses.ReceiptRuleReference\"}")]
        Amazon.CDK.Interfaces.SES.IReceiptRuleReference ReceiptRuleRef
        {
            // There is no setter, so the reference is fixed as far as this interface is concerned.
            get;
        }

        [JsiiTypeProxy(typeof(IReceiptRuleRef), "bellatia-cdk-lib.interfaces.bellatia_ses.IReceiptRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SES.IReceiptRuleRef
        {
            /// <summary>
            /// Private; only the runtime creates the proxy, wrapping the handle of an object it
            /// already tracks.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ReceiptRule resource.</summary>
            [JsiiProperty(name: "receiptRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ses.ReceiptRuleReference\"}")]
            public Amazon.CDK.Interfaces.SES.IReceiptRuleReference ReceiptRuleRef
            {
                // Reading ReceiptRuleId on the result may cost another runtime call if the value
                // is a proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SES.IReceiptRuleReference>()!;
            }

            /// <summary>
            /// Comes from IConstruct rather than from this interface, which is why only the proxy
            /// declares it.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The ! only quiets the nullable warning; a missing value is not caught here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}

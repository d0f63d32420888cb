/*
 * Declares what a construct must expose to stand for a ReceiptRuleSet resource: its node, its
 * environment and a ReceiptRuleSetReference. A nested proxy wraps runtime-held JavaScript objects
 * so they satisfy the interface, and each of its getters reads through the runtime rather than
 * from local state.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.SES
{
    /// <summary>
    /// Ties this interface to its jsii type by fully qualified name.
    /// </summary>
    [JsiiInterface(typeof(IReceiptRuleSetRef), "bellatia-cdk-lib.interfaces.bellatia_ses.IReceiptRuleSetRef")]
    public interface IReceiptRuleSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ReceiptRuleSet resource.</summary>
        [JsiiProperty(name: "receiptRuleSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ses.ReceiptRuleSetReference\"}")]
        Amazon.CDK.Interfaces.SES.IReceiptRuleSetReference ReceiptRuleSetRef
        {
            // Getter only, so callers see the reference but cannot swap it.
            get;
        }

        [JsiiTypeProxy(typeof(IReceiptRuleSetRef), "bellatia-cdk-lib.interfaces.bellatia_ses.IReceiptRuleSetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SES.IReceiptRuleSetRef
        {
            /// <summary>
            /// Private, so no code outside the class can create a proxy; the runtime supplies the
            /// ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ReceiptRuleSet resource.</summary>
            [JsiiProperty(name: "receiptRuleSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ses.ReceiptRuleSetReference\"}")]
            public Amazon.CDK.Interfaces.SES.IReceiptRuleSetReference ReceiptRuleSetRef
            {
                // The result is typed as IReceiptRuleSetReference; if it is a proxy, its ID is
                // fetched separately when read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SES.IReceiptRuleSetReference>()!;
            }

            /// <summary>
            /// Node and Env are implemented because the interface inherits IConstruct and
            /// IEnvironmentAware, not because it declares them.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}

/*
 * Describes a construct that stands for a Template resource, giving access to its node, its
 * environment and a TemplateReference. The nested proxy adapts an object held by the jsii runtime
 * to this interface, and every getter on it forwards to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.SES
{
    /// <summary>
    /// This is the jsii name by which the runtime recognises values of this interface.
    /// </summary>
    [JsiiInterface(typeof(ITemplateRef), "bellatia-cdk-lib.interfaces.bellatia_ses.ITemplateRef")]
    public interface ITemplateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Template resource.</summary>
        [JsiiProperty(name: "templateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ses.TemplateReference\"}")]
        Amazon.CDK.Interfaces.SES.ITemplateReference TemplateRef
        {
            // Getter only; the reference cannot be changed through this interface.
            get;
        }

        [JsiiTypeProxy(typeof(ITemplateRef), "bellatia-cdk-lib.interfaces.bellatia_ses.ITemplateRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SES.ITemplateRef
        {
            /// <summary>
            /// Private; instances are created only by the runtime around an existing handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Template resource.</summary>
            [JsiiProperty(name: "templateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ses.TemplateReference\"}")]
            public Amazon.CDK.Interfaces.SES.ITemplateReference TemplateRef
            {
                // If the returned value is a proxy, reading TemplateId on it is a further runtime
                // call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SES.ITemplateReference>()!;
            }

            /// <summary>
            /// Node is required by IConstruct rather than declared here, so only the proxy lists
            /// it.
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

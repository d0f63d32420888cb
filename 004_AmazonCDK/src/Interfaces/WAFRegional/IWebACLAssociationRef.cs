/*
 * Represents a construct that points at a WAFRegional WebACLAssociation when crossing the jsii
 * bridge. It inherits the construct node and environment and adds a nested reference object
 * carrying the association's id string. JavaScript instances of this type are wrapped in _Proxy,
 * whose getters pull each value from the JavaScript side through DeputyBase on every access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAFRegional
{
    /// <summary>A reference to a WebACLAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IWebACLAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IWebACLAssociationRef")]
    public interface IWebACLAssociationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a WebACLAssociation resource.</summary>
        [JsiiProperty(name: "webAclAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.WebACLAssociationReference\"}")]
        Amazon.CDK.Interfaces.WAFRegional.IWebACLAssociationReference WebAclAssociationRef
        {
            // Only a getter is declared; consumers obtain the id as
            // WebAclAssociationRef.WebAclAssociationId.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWebACLAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wafregional.IWebACLAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WAFRegional.IWebACLAssociationRef
        {
            /// <summary>
            /// The constructor is private because proxies are built by the runtime from a
            /// ByRefValue. DeputyBase keeps that handle for the getters below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a WebACLAssociation resource.</summary>
            [JsiiProperty(name: "webAclAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wafregional.WebACLAssociationReference\"}")]
            public Amazon.CDK.Interfaces.WAFRegional.IWebACLAssociationReference WebAclAssociationRef
            {
                // The fqn in typeJson makes the runtime return a WebACLAssociationReference proxy.
                // The ! only hides the nullable warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAFRegional.IWebACLAssociationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct requires this member, which reads "node" from the wrapped object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <strong>Attributes</strong>:
            ///   - type: bellatia-cdk-lib.interfaces.ResourceEnvironment
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // IEnvironmentAware requires this member, which reads "env" from the wrapped
                // object.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}

/*
 * Describes, for jsii interop, a construct that carries a reference to a Security Hub
 * OrganizationConfiguration, whose own interface holds an identifier string rather than an ARN. A
 * nested sealed proxy implements the interface for objects created in JavaScript, reading
 * OrganizationConfigurationRef, Node and Env from the JavaScript side on demand through the jsii
 * runtime.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityHub
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IOrganizationConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.IOrganizationConfigurationRef")]
    public interface IOrganizationConfigurationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to an OrganizationConfiguration resource.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "organizationConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_securityhub.OrganizationConfigurationReference\"}")]
        IOrganizationConfigurationReference OrganizationConfigurationRef
        {
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOrganizationConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.IOrganizationConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, IOrganizationConfigurationRef
        {
            /// <summary>
            /// The ByRefValue passed in is the runtime's handle to the JavaScript object;
            /// DeputyBase keeps it so later property reads know which object to query.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an OrganizationConfiguration resource.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "organizationConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_securityhub.OrganizationConfigurationReference\"}")]
            public IOrganizationConfigurationReference OrganizationConfigurationRef
            {
                // GetInstanceProperty resolves the property through the JsiiProperty attribute on
                // this member, here organizationConfigurationRef, so that name must match the
                // JavaScript side.
                get => GetInstanceProperty<IOrganizationConfigurationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by Constructs.IConstruct and is read from JavaScript in the
                // same way as the reference.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}

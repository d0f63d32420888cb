/*
 * Declares the typed handle for an IoT account audit configuration, joining its construct tree
 * node and resource environment to a nested reference object that carries the identifying account
 * ID. The nested proxy lets the jsii runtime show an object held on the JavaScript side as this
 * interface. Each proxy getter reads through to that wrapped object, and the proxy keeps no state
 * of its own.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A reference to a AccountAuditConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IAccountAuditConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IAccountAuditConfigurationRef")]
    public interface IAccountAuditConfigurationRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a AccountAuditConfiguration resource.</summary>
        [JsiiProperty(name: "accountAuditConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.AccountAuditConfigurationReference\"}")]
        IAccountAuditConfigurationReference AccountAuditConfigurationRef
        {
            // Get-only; the object it returns is described by IAccountAuditConfigurationReference,
            // whose jsii name equals the fqn in the typeJson above.
            get;
        }

        /// <summary>
        /// The runtime creates this class when a JavaScript-side object reaches .NET typed only as
        /// this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAccountAuditConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IAccountAuditConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IAccountAuditConfigurationRef
        {
            /// <summary>
            /// Private, so only the runtime builds proxies, handing in the by-reference handle to
            /// the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AccountAuditConfiguration resource.</summary>
            [JsiiProperty(name: "accountAuditConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.AccountAuditConfigurationReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IAccountAuditConfigurationReference AccountAuditConfigurationRef
            {
                // The null-forgiving operator only silences compiler warnings, so a null from the
                // wrapped object would still reach the caller.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IAccountAuditConfigurationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Supplies Node for IConstruct, a member the interface inherits rather than lists.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Supplies Env for IEnvironmentAware; the proxy writes no member for IDependable.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}

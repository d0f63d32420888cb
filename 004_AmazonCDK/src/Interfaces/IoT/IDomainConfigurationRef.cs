/*
 * Models a construct that supplies a DomainConfiguration reference, plus its construct node and
 * environment, for .NET consumers of jsii objects. The nested proxy holds just a handle to the
 * JavaScript object and resolves each of its three properties by name through the runtime whenever
 * it is read, so values reflect the remote side at that moment.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A construct that references a DomainConfiguration.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDomainConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IDomainConfigurationRef")]
    public interface IDomainConfigurationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a DomainConfiguration.</summary>
        [JsiiProperty(name: "domainConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.DomainConfigurationReference\"}")]
        IDomainConfigurationReference DomainConfigurationRef
        {
            // Read-only; implementers decide what reference is returned.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDomainConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IDomainConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, IDomainConfigurationRef
        {
            /// <summary>
            /// Private, so the handle comes from the runtime rather than from callers.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a DomainConfiguration.</summary>
            [JsiiProperty(name: "domainConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.DomainConfigurationReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IDomainConfigurationReference DomainConfigurationRef
            {
                // Looks up domainConfigurationRef on the remote object; the ! adds no check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IDomainConfigurationReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                // Node uses new to re-declare the member from IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The jsii type ResourceEnvironment is exposed here as IResourceEnvironment.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}

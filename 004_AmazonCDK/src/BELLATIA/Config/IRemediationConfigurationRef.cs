/*
 * Lets .NET code hold a RemediationConfiguration construct that lives in the jsii runtime. The
 * nested _Proxy wraps such objects. Its RemediationConfigurationRef getter returns a further proxy
 * from which the configuration's id is read, and Node returns the construct's tree node, each with
 * a separate runtime call.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Represents a BELLATIA::Config::RemediationConfiguration.</summary>
    [JsiiInterface(typeof(IRemediationConfigurationRef), "bellatia-cdk-lib.bellatia_config.IRemediationConfigurationRef")]
    public interface IRemediationConfigurationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a RemediationConfiguration resource.</summary>
        [JsiiProperty(name: "remediationConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.RemediationConfigurationReference\"}")]
        IRemediationConfigurationReference RemediationConfigurationRef
        {
            // Read-only, so a .NET implementer supplies the reference through this getter alone.
            get;
        }

        /// <summary>An implementation for IRemediationConfigurationRef.</summary>
        [JsiiTypeProxy(typeof(IRemediationConfigurationRef), "bellatia-cdk-lib.bellatia_config.IRemediationConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IRemediationConfigurationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RemediationConfiguration resource.</summary>
            [JsiiProperty(name: "remediationConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.RemediationConfigurationReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.Config.IRemediationConfigurationReference RemediationConfigurationRef
            {
                // The call takes no argument and resolves remediationConfigurationRef from this
                // property's name and its JsiiProperty attribute, so the lookup depends on both.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Config.IRemediationConfigurationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Required by Constructs.IConstruct and read the same way as the reference.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}

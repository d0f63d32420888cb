/*
 * Lets .NET code treat a ConfigurationRecorder construct held in the jsii runtime as a typed
 * object. The nested _Proxy passes its two getters on to the runtime. One returns the recorder's
 * reference, a further proxy that holds its id, and the other returns the construct's tree node.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Represents a BELLATIA::Config::ConfigurationRecorder.</summary>
    [JsiiInterface(typeof(IConfigurationRecorderRef), "bellatia-cdk-lib.bellatia_config.IConfigurationRecorderRef")]
    public interface IConfigurationRecorderRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ConfigurationRecorder resource.</summary>
        [JsiiProperty(name: "configurationRecorderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.ConfigurationRecorderReference\"}")]
        IConfigurationRecorderReference ConfigurationRecorderRef
        {
            // Only a getter is declared, so a .NET class that implements this interface decides
            // how the reference is produced.
            get;
        }

        /// <summary>An implementation for IConfigurationRecorderRef.</summary>
        [JsiiTypeProxy(typeof(IConfigurationRecorderRef), "bellatia-cdk-lib.bellatia_config.IConfigurationRecorderRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IConfigurationRecorderRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ConfigurationRecorder resource.</summary>
            [JsiiProperty(name: "configurationRecorderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.ConfigurationRecorderReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.Config.IConfigurationRecorderReference ConfigurationRecorderRef
            {
                // typeJson names the jsii type of the result, which lets the runtime pick
                // IConfigurationRecorderReference._Proxy to wrap it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Config.IConfigurationRecorderReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // This satisfies Constructs.IConstruct. Nothing is cached, so each access is a new
                // runtime read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}

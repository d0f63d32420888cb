using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RUM
{
    /// <summary>
    /// A reference to a AppMonitor resource.
    /// </summary>
    [JsiiInterface(typeof(IAppMonitorRef), "bellatia-cdk-lib.interfaces.bellatia_rum.IAppMonitorRef")]
    public interface IAppMonitorRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The IAppMonitorReference of this AppMonitor.</summary>
        [JsiiProperty("appMonitorRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rum.AppMonitorReference\"}")]
        Amazon.CDK.Interfaces.RUM.IAppMonitorReference AppMonitorRef { get; }

        /// <summary>
        /// Proxy for an AppMonitor construct; besides the reference it must supply Node and Env
        /// from the inherited interfaces.
        /// </summary>
        [JsiiTypeProxy(typeof(IAppMonitorRef), "bellatia-cdk-lib.interfaces.bellatia_rum.IAppMonitorRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RUM.IAppMonitorRef
        {
            /// <summary>
            /// Only the runtime instantiates this, around a handle to an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IAppMonitorReference of this AppMonitor.</summary>
            [JsiiProperty("appMonitorRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rum.AppMonitorReference\"}")]
            public Amazon.CDK.Interfaces.RUM.IAppMonitorReference AppMonitorRef
            {
                // Yields a nested proxy whose name is read from the remote side when accessed.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.RUM.IAppMonitorReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct; the lookup is keyed on the member name, so keep
                // it unchanged.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env is required by IEnvironmentAware and may belong to another account or region
                // for imported monitors.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}

/*
 * Exposes a parameter group resource to .NET through jsii by its cluster parameter group name, on
 * top of what it inherits from Amazon.CDK.IResource. The nested _Proxy backs instances created on
 * the JavaScript side, reading each property through the runtime.
 */
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>A parameter group.</summary>
    [JsiiInterface(nativeType: typeof(IClusterParameterGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.IClusterParameterGroup")]
    public interface IClusterParameterGroup : Amazon.CDK.IResource
    {
        /// <summary>
        /// Required and without a default body, so every implementer must provide the name.
        /// </summary>
        [JsiiProperty(name: "clusterParameterGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterParameterGroupName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IClusterParameterGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.IClusterParameterGroup")]
        internal sealed class _Proxy : DeputyBase, IClusterParameterGroup
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "clusterParameterGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterParameterGroupName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Stack, Env and Node are not declared in this interface. The proxy implements them
            /// because the interface inherits them, so all four properties resolve through the
            /// runtime.
            /// </summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}

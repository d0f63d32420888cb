using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a NetworkInsightsPath resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkInsightsPathRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.INetworkInsightsPathRef")]
    public interface INetworkInsightsPathRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a NetworkInsightsPath resource.</summary>
        [JsiiProperty(name: "networkInsightsPathRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInsightsPathReference\"}")]
        Amazon.CDK.Interfaces.EC2.INetworkInsightsPathReference NetworkInsightsPathRef
        {
            // This property exposes the identifiers of the path. The construct itself comes from
            // IConstruct, which this interface extends.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkInsightsPathRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.INetworkInsightsPathRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkInsightsPathRef
        {
            /// <summary>
            /// The constructor is private so that only the jsii runtime can wrap a JavaScript
            /// object in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a NetworkInsightsPath resource.</summary>
            [JsiiProperty(name: "networkInsightsPathRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInsightsPathReference\"}")]
            public Amazon.CDK.Interfaces.EC2.INetworkInsightsPathReference NetworkInsightsPathRef
            {
                // The property name in the JsiiProperty attribute drives the runtime lookup, so it
                // has to match the JavaScript name.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.INetworkInsightsPathReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is read through the runtime bridge and is not stored in this proxy.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The null-forgiving operator suppresses warnings only, and a runtime null still
                // comes through.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

        }
    }
}

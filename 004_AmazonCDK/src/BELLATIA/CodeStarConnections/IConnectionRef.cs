using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarConnections
{
    /// <summary>A reference to a Connection resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarconnections.IConnectionRef")]
    public interface IConnectionRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Connection resource.</summary>
        [JsiiProperty(name: "connectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarconnections.ConnectionReference\"}")]
        IConnectionReference ConnectionRef
        {
            // This returns the ARN bundle so that consumers need only the reference, not the
            // construct.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarconnections.IConnectionRef")]
        internal sealed class _Proxy : DeputyBase, IConnectionRef
        {
            /// <summary>
            /// This is used when a script-side connection construct has no concrete C# class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Connection resource.</summary>
            [JsiiProperty(name: "connectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarconnections.ConnectionReference\"}")]
            public IConnectionReference ConnectionRef
            {
                // The typeJson fqn must match IConnectionReference for the proxy lookup to work.
                get => GetInstanceProperty<IConnectionReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is inherited from IConstruct and read from the script-side tree.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}

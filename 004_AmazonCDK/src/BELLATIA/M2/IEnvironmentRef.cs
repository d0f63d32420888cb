using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.M2
{
    /// <summary>Indicates that this resource can be referenced as an Environment.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.IEnvironmentRef")]
    public interface IEnvironmentRef : IConstruct, IDependable
    {
        /// <summary>A reference to an Environment resource.</summary>
        [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_m2.EnvironmentReference\"}", isOptional: false)]
        IEnvironmentReference EnvironmentRef
        {
            // The attribute marks this property as required, so any implementing construct must
            // return a non-null environment reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.IEnvironmentRef")]
        internal sealed class _Proxy : DeputyBase, IEnvironmentRef
        {
            /// <summary>
            /// The private constructor means only the runtime wraps JavaScript objects in this
            /// proxy, passing the handle it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an Environment resource.</summary>
            [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_m2.EnvironmentReference\"}", isOptional: false)]
            public IEnvironmentReference EnvironmentRef
            {
                // Each read is forwarded to the JavaScript instance, and the null-forgiving
                // operator depends on the required flag in the attribute.
                get => GetInstanceProperty<IEnvironmentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false)]
            public Node Node
            {
                // Node comes from IConstruct, and the proxy forwards it as well so it can stand in
                // for any construct that implements this interface.
                get => GetInstanceProperty<Node>()!;
            }
        }
    }
}

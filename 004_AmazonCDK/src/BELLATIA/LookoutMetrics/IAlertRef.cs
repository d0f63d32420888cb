using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.LookoutMetrics
{
    /// <summary>Indicates that this resource can be referenced as a Alert.</summary>
    [JsiiInterface(nativeType: typeof(IAlertRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.IAlertRef")]
    public interface IAlertRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Alert resource.</summary>
        [JsiiProperty(name: "alertRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.AlertReference\"}", isOptional: false)]
        IAlertReference AlertRef
        {
            // The attribute marks this property as required, so an alert construct must always
            // return a non-null reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAlertRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.IAlertRef")]
        internal sealed class _Proxy : DeputyBase, IAlertRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, which is why the constructor is private and
            /// takes a JavaScript handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Alert resource.</summary>
            [JsiiProperty(name: "alertRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.AlertReference\"}", isOptional: false)]
            public IAlertReference AlertRef
            {
                // Each read is forwarded to JavaScript, and the null-forgiving operator relies on
                // the required flag in the attribute.
                get => GetInstanceProperty<IAlertReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false)]
            public Node Node
            {
                // Node is inherited from IConstruct and forwarded, so the proxy can stand in for
                // any construct.
                get => GetInstanceProperty<Node>()!;
            }
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A reference to a WarmPool resource.</summary>
    [JsiiInterface(nativeType: typeof(IWarmPoolRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.IWarmPoolRef")]
    public interface IWarmPoolRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a WarmPool resource.</summary>
        [JsiiProperty(name: "warmPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.WarmPoolReference\"}")]
        Amazon.CDK.Interfaces.AutoScaling.IWarmPoolReference WarmPoolRef
        {
            // Holds the identifying fields of the warm pool; it is read through the runtime in the
            // proxy below.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWarmPoolRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.IWarmPoolRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.AutoScaling.IWarmPoolRef
        {
            /// <summary>
            /// Private so that only the jsii runtime can wrap a JavaScript object reference in this
            /// proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a WarmPool resource.</summary>
            [JsiiProperty(name: "warmPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.WarmPoolReference\"}")]
            public Amazon.CDK.Interfaces.AutoScaling.IWarmPoolReference WarmPoolRef
            {
                // Read from the JavaScript side on every access; the non-null assertion performs
                // no check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.AutoScaling.IWarmPoolReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Resolved through the runtime like the other members; no value is cached in C#.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}

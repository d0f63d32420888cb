using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A reference to a ScheduledAction resource.</summary>
    [JsiiInterface(nativeType: typeof(IScheduledActionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.IScheduledActionRef")]
    public interface IScheduledActionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ScheduledAction resource.</summary>
        [JsiiProperty(name: "scheduledActionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.ScheduledActionReference\"}")]
        Amazon.CDK.Interfaces.AutoScaling.IScheduledActionReference ScheduledActionRef
        {
            // Implementations expose the identifying fields through this object, so callers read
            // names or ARNs here rather than from the construct itself.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScheduledActionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.IScheduledActionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.AutoScaling.IScheduledActionRef
        {
            /// <summary>
            /// The constructor is private because the jsii runtime builds proxies from a
            /// by-reference handle to an existing JavaScript object; C# code never creates them
            /// directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ScheduledAction resource.</summary>
            [JsiiProperty(name: "scheduledActionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.ScheduledActionReference\"}")]
            public Amazon.CDK.Interfaces.AutoScaling.IScheduledActionReference ScheduledActionRef
            {
                // The value is fetched from the JavaScript object on each read, and the
                // null-forgiving operator asserts non-null without checking it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.AutoScaling.IScheduledActionReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and is also resolved through the runtime rather than
                // stored on the proxy.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}

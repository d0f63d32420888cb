/*
 * Declares two pairs of jsii interfaces for Location trackers: one for constructs and records that
 * identify a tracker consumer, and one for constructs and records that identify the tracker
 * itself. In each pair the construct interface returns its record through a single property, and
 * the record holds the identifying strings. Both records carry TrackerName, while the consumer
 * record adds ConsumerArn and the tracker record adds TrackerArn. Every interface nests a proxy
 * that the runtime uses for objects made in JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>
    /// A reference to a TrackerConsumer resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITrackerConsumerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.ITrackerConsumerRef")]
    public interface ITrackerConsumerRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a TrackerConsumer resource.
        /// </summary>
        [JsiiProperty(name: "trackerConsumerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.TrackerConsumerReference\"}")]
        ITrackerConsumerReference TrackerConsumerRef
        {
            get;
        }

        /// <summary>
        /// Used by the runtime when a JavaScript value typed ITrackerConsumerRef enters .NET
        /// without a concrete .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITrackerConsumerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.ITrackerConsumerRef")]
        internal sealed class _Proxy : DeputyBase, ITrackerConsumerRef
        {
            /// <summary>
            /// Private so that only the runtime builds it from the handle of an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "trackerConsumerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.TrackerConsumerReference\"}")]
            public ITrackerConsumerReference TrackerConsumerRef
            {
                // The string must equal the C# property name, which the runtime uses to find the
                // jsii name trackerConsumerRef on this class.
                get => GetInstanceProperty<ITrackerConsumerReference>("TrackerConsumerRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Node comes from IConstruct; IDependable declares no members, so these two
                // getters complete the interface.
                get => GetInstanceProperty<Node>("Node");
            }
        }
    }
    /// <summary>
    /// The information required for creating a reference to a TrackerConsumer.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITrackerConsumerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.TrackerConsumerReference")]
    public interface ITrackerConsumerReference
    {
        /// <summary>
        /// The ARN of the geofence collection consumer resource.
        /// </summary>
        [JsiiProperty(name: "consumerArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConsumerArn
        {
            get;
        }
        /// <summary>
        /// The name of the tracker resource.
        /// </summary>
        [JsiiProperty(name: "trackerName", typeJson: "{\"primitive\":\"string\"}")]
        string TrackerName
        {
            get;
        }

        /// <summary>
        /// The runtime resolves the jsii type TrackerConsumerReference to this proxy when the
        /// construct's reference comes back from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITrackerConsumerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.TrackerConsumerReference")]
        internal sealed class _Proxy : DeputyBase, ITrackerConsumerReference
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "consumerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConsumerArn
            {
                get => GetInstanceProperty<string>("ConsumerArn");
            }

            /// <summary>
            /// This record and ITrackerReference both expose TrackerName, each read from its own
            /// JavaScript object.
            /// </summary>
            [JsiiProperty(name: "trackerName", typeJson: "{\"primitive\":\"string\"}")]
            public string TrackerName
            {
                get => GetInstanceProperty<string>("TrackerName");
            }
        }
    }
    /// <summary>
    /// A reference to a Tracker resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITrackerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.ITrackerRef")]
    public interface ITrackerRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a Tracker resource.
        /// </summary>
        [JsiiProperty(name: "trackerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.TrackerReference\"}")]
        ITrackerReference TrackerRef
        {
            get;
        }

        /// <summary>
        /// Matched to the jsii type ITrackerRef by the fully qualified name in the attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITrackerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.ITrackerRef")]
        internal sealed class _Proxy : DeputyBase, ITrackerRef
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "trackerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.TrackerReference\"}")]
            public ITrackerReference TrackerRef
            {
                // Returns the tracker's own record, not the consumer record returned by
                // TrackerConsumerRef above.
                get => GetInstanceProperty<ITrackerReference>("TrackerRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>("Node");
            }
        }
    }
    /// <summary>
    /// The information required for creating a reference to a Tracker.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITrackerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.TrackerReference")]
    public interface ITrackerReference
    {
        /// <summary>
        /// The ARN of the tracker resource.
        /// </summary>
        [JsiiProperty(name: "trackerArn", typeJson: "{\"primitive\":\"string\"}")]
        string TrackerArn
        {
            get;
        }
        /// <summary>
        /// The name of the tracker resource.
        /// </summary>
        [JsiiProperty(name: "trackerName", typeJson: "{\"primitive\":\"string\"}")]
        string TrackerName
        {
            get;
        }

        /// <summary>
        /// Proxy for the tracker record; its constructor, like the others, only forwards the handle
        /// to DeputyBase.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITrackerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.TrackerReference")]
        internal sealed class _Proxy : DeputyBase, ITrackerReference
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "trackerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TrackerArn
            {
                // Each read asks the runtime for the current value on the JavaScript object;
                // nothing is stored on the .NET side.
                get => GetInstanceProperty<string>("TrackerArn");
            }

            [JsiiProperty(name: "trackerName", typeJson: "{\"primitive\":\"string\"}")]
            public string TrackerName
            {
                // The argument names the C# property, not the jsii name trackerName; the runtime
                // maps between them through the attribute above.
                get => GetInstanceProperty<string>("TrackerName");
            }
        }
    }
}

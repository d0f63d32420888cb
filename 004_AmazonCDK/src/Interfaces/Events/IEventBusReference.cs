using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Events
{
    /// <summary>A reference to a EventBus resource.</summary>
    [JsiiInterface(nativeType: typeof(IEventBusReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.EventBusReference")]
    public interface IEventBusReference
    {
        /// <summary>The ARN of the EventBus resource.</summary>
        [JsiiProperty(name: "eventBusArn", typeJson: "{\"primitive\":\"string\"}")]
        string EventBusArn
        {
            // EventBusArn and EventBusName describe the same bus. Both come from the remote
            // object, and this code does not keep them consistent.
            get;
        }

        /// <summary>The Name of the EventBus resource.</summary>
        [JsiiProperty(name: "eventBusName", typeJson: "{\"primitive\":\"string\"}")]
        string EventBusName
        {
            get;
        }

        /// <summary>
        /// The fqn ends in "EventBusReference" with no leading I. It must match the JsiiInterface
        /// attribute above.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEventBusReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.EventBusReference")]
        internal sealed class _Proxy : DeputyBase, IEventBusReference
        {
            /// <summary>
            /// This constructor is called only by the jsii runtime with a remote handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the EventBus resource.</summary>
            [JsiiProperty(name: "eventBusArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EventBusArn
            {
                // The JsiiProperty name "eventBusArn" selects the remote value. The getter body
                // carries no name of its own.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Name of the EventBus resource.</summary>
            [JsiiProperty(name: "eventBusName", typeJson: "{\"primitive\":\"string\"}")]
            public string EventBusName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

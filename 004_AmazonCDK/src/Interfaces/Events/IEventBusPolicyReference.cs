using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Events
{
    /// <summary>A reference to a EventBusPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IEventBusPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.EventBusPolicyReference")]
    public interface IEventBusPolicyReference
    {
        /// <summary>The EventBusName value of the EventBusPolicy resource.</summary>
        [JsiiProperty(name: "eventBusName", typeJson: "{\"primitive\":\"string\"}")]
        string EventBusName
        {
            // The policy is identified only by the pair of EventBusName and StatementId. Neither
            // value is enough alone.
            get;
        }

        /// <summary>The StatementId value of the EventBusPolicy resource.</summary>
        [JsiiProperty(name: "statementId", typeJson: "{\"primitive\":\"string\"}")]
        string StatementId
        {
            get;
        }

        /// <summary>
        /// The fully qualified name has no leading I, unlike the C# interface name. Copy it exactly
        /// from the JsiiInterface attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEventBusPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.EventBusPolicyReference")]
        internal sealed class _Proxy : DeputyBase, IEventBusPolicyReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, passing a handle to the remote reference
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The EventBusName value of the EventBusPolicy resource.</summary>
            [JsiiProperty(name: "eventBusName", typeJson: "{\"primitive\":\"string\"}")]
            public string EventBusName
            {
                // The value is read remotely on each access and is not cached, so two reads can
                // cross the runtime boundary twice.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The StatementId value of the EventBusPolicy resource.</summary>
            [JsiiProperty(name: "statementId", typeJson: "{\"primitive\":\"string\"}")]
            public string StatementId
            {
                // The JsiiProperty name "statementId" selects the remote property. Renaming the C#
                // member does not change what is read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

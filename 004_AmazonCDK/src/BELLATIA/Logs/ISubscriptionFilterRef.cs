/*
 * Lets .NET code work with constructs that stand for a logs subscription filter, and with the
 * record that identifies a filter by its own name together with its log group's name.
 * SubscriptionFilterRef on the construct returns that record, which holds these two names and no
 * ARN. Nested proxies let the runtime wrap objects created in JavaScript, and each getter forwards
 * to that object by property name.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>
    /// A reference to a SubscriptionFilter resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISubscriptionFilterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.ISubscriptionFilterRef")]
    public interface ISubscriptionFilterRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a SubscriptionFilter resource.
        /// </summary>
        [JsiiProperty(name: "subscriptionFilterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.SubscriptionFilterReference\"}")]
        ISubscriptionFilterReference SubscriptionFilterRef
        {
            get;
        }

        /// <summary>
        /// The runtime instantiates this class through the attribute for JavaScript objects typed
        /// ISubscriptionFilterRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISubscriptionFilterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.ISubscriptionFilterRef")]
        internal sealed class _Proxy : DeputyBase, ISubscriptionFilterRef
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "subscriptionFilterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.SubscriptionFilterReference\"}")]
            public ISubscriptionFilterReference SubscriptionFilterRef
            {
                // The returned record is itself wrapped by the runtime, using the proxy nested in
                // ISubscriptionFilterReference when needed.
                get => GetInstanceProperty<ISubscriptionFilterReference>("SubscriptionFilterRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Needed for IConstruct, which this interface extends.
                get => GetInstanceProperty<Node>("Node");
            }
        }
    }
    /// <summary>
    /// The information required for creating a reference to a SubscriptionFilter.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISubscriptionFilterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.SubscriptionFilterReference")]
    public interface ISubscriptionFilterReference
    {
        /// <summary>
        /// The name of the subscription filter.
        /// </summary>
        [JsiiProperty(name: "filterName", typeJson: "{\"primitive\":\"string\"}")]
        string FilterName
        {
            get;
        }
        /// <summary>
        /// The name of the log group.
        /// </summary>
        [JsiiProperty(name: "logGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string LogGroupName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISubscriptionFilterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.SubscriptionFilterReference")]
        internal sealed class _Proxy : DeputyBase, ISubscriptionFilterReference
        {
            /// <summary>
            /// Holds no fields; every value comes from the JavaScript object behind the handle
            /// given here.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "filterName", typeJson: "{\"primitive\":\"string\"}")]
            public string FilterName
            {
                get => GetInstanceProperty<string>("FilterName");
            }

            [JsiiProperty(name: "logGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string LogGroupName
            {
                // Read separately from FilterName; a caller needing both gets two runtime calls on
                // the same object.
                get => GetInstanceProperty<string>("LogGroupName");
            }
        }
    }
}

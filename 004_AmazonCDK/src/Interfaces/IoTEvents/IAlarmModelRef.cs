/*
 * Declares the handle for an IoT Events alarm model, pairing a construct's tree node and resource
 * environment with a nested reference that names the alarm model. Its proxy wraps an object held
 * by the jsii runtime, and every getter fetches the value from that object under the jsii name on
 * its attribute.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTEvents
{
    /// <summary>A reference to a AlarmModel resource.</summary>
    [JsiiInterface(nativeType: typeof(IAlarmModelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotevents.IAlarmModelRef")]
    public interface IAlarmModelRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a AlarmModel resource.</summary>
        [JsiiProperty(name: "alarmModelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotevents.AlarmModelReference\"}")]
        IAlarmModelReference AlarmModelRef
        {
            // Get-only; the typeJson fqn must match the jsii name declared on
            // IAlarmModelReference.
            get;
        }

        /// <summary>
        /// The runtime instantiates this class for a JavaScript-side object typed only as this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAlarmModelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotevents.IAlarmModelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTEvents.IAlarmModelRef
        {
            /// <summary>
            /// Private, so only the runtime builds proxies, passing the by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AlarmModel resource.</summary>
            [JsiiProperty(name: "alarmModelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotevents.AlarmModelReference\"}")]
            public Amazon.CDK.Interfaces.IoTEvents.IAlarmModelReference AlarmModelRef
            {
                // The null-forgiving operator adds no check; a null result would reach the caller.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoTEvents.IAlarmModelReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Supplies Node, which the interface inherits through IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Supplies Env for IEnvironmentAware; the proxy adds nothing for IDependable.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}

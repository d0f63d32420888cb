/*
 * Declares how construct objects that carry an alarm reference look to .NET code, plus the proxy
 * the jsii runtime uses when such an object was made in JavaScript. Attributes bind each type and
 * property to its jsii name, and the proxy's getters read each value from the remote object
 * through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>
    /// A reference to a Alarm resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAlarmRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IAlarmRef")]
    public interface IAlarmRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a Alarm resource.
        /// </summary>
        [JsiiProperty(name: "alarmRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.AlarmReference\"}")]
        IAlarmReference AlarmRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IAlarmRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IAlarmRef")]
        internal sealed class _Proxy : DeputyBase, IAlarmRef
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "alarmRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.AlarmReference\"}")]
            public IAlarmReference AlarmRef
            {
                // The string must equal this C# property's name, since the runtime looks it up to
                // find the jsii name alarmRef.
                get => GetInstanceProperty<IAlarmReference>("AlarmRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>("Node");
            }
        }
    }
}

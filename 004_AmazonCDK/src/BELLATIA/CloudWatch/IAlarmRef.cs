using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IAlarmRef), "bellatia-cdk-lib.bellatia_cloudwatch.IAlarmRef")]
    public interface IAlarmRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Alarm resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "alarmRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.AlarmReference\"}")]
        IAlarmReference AlarmRef
        {
            // This returns the nested alarm reference. Use AlarmRef.AlarmArn or
            // AlarmRef.AlarmName.
            get;
        }

        /// <summary>
        /// The proxy serves alarm objects from the bridge. Its name string must equal
        /// JsiiInterface's.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IAlarmRef),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.IAlarmRef")
        ]
        sealed internal class _Proxy : DeputyBase, IAlarmRef
        {
            /// <summary>
            /// This is private because the bridge builds instances from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Alarm resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "alarmRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.AlarmReference\"}")]
            public IAlarmReference AlarmRef
            {
                // Each access crosses the bridge, and '!' does not stop a null.
                get => GetInstanceProperty<IAlarmReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This fulfils Constructs.IConstruct through a bridge property read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}

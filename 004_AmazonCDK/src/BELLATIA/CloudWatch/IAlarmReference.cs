using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IAlarmReference), "bellatia-cdk-lib.bellatia_cloudwatch.AlarmReference")]
    public interface IAlarmReference
    {
        /// <summary>The ARN of the alarm.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "alarmArn", typeJson: "{\"primitive\":\"string\"}")]
        string AlarmArn
        {
            // The wire names "alarmArn" and "alarmName" bind these members. Renaming the C#
            // members is fine, but renaming those strings is not.
            get;
        }

        /// <summary>The name of the alarm.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "alarmName", typeJson: "{\"primitive\":\"string\"}")]
        string AlarmName
        {
            // Unlike several other references here, the name is exposed directly as AlarmName
            // rather than through an "Id".
            get;
        }

        /// <summary>
        /// The fully qualified name must match JsiiInterface for proxy binding.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IAlarmReference),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.AlarmReference")
        ]
        sealed internal class _Proxy : DeputyBase, IAlarmReference
        {
            /// <summary>
            /// Only the bridge instantiates this, from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the alarm.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "alarmArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AlarmArn
            {
                // This may be a deployment-time token. The '!' is compile-time only.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the alarm.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "alarmName", typeJson: "{\"primitive\":\"string\"}")]
            public string AlarmName
            {
                // This is read through the bridge on every access, with no caching.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

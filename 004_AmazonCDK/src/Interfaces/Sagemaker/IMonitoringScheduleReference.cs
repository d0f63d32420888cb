/*
 * Identifies a SageMaker monitoring schedule by its ARN. The nested _Proxy is what the jsii
 * runtime builds when the host returns this type without a native .NET class behind it. Its single
 * getter reads MonitoringScheduleArn from the host object on each call, so nothing is cached on
 * the .NET side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a MonitoringSchedule resource.</summary>
    [JsiiInterface(nativeType: typeof(IMonitoringScheduleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.MonitoringScheduleReference")]
    public interface IMonitoringScheduleReference
    {
        [JsiiProperty(name: "monitoringScheduleArn", typeJson: "{\"primitive\":\"string\"}")]
        string MonitoringScheduleArn
        {
            get;
        }

        /// <summary>The proxy for a MonitoringScheduleReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMonitoringScheduleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.MonitoringScheduleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IMonitoringScheduleReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The attribute's name is the key the runtime looks up on the host, so it must match
            /// the host's property name.
            /// </summary>
            [JsiiProperty(name: "monitoringScheduleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string MonitoringScheduleArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

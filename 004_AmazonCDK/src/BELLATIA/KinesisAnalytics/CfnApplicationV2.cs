/*
 * Binds a template resource class for a v2 analytics application to its JavaScript counterpart,
 * and nests the ApplicationConfigurationProperty interface together with its proxy. Both
 * constructors are protected. One takes an existing object reference and the other takes
 * DeputyProps, so instances come from the jsii runtime or from subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>A CloudFormation `BELLATIA::KinesisAnalyticsV2::Application`.</summary>
    [JsiiClass(nativeType: typeof(CfnApplicationV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationV2")]
    public class CfnApplicationV2 : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Wraps an object that already exists on the JavaScript side.
        /// </summary>
        protected CfnApplicationV2(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Passes DeputyProps on to CfnResource. This is the path a subclass uses.
        /// </summary>
        protected CfnApplicationV2(DeputyProps props): base(props)
        {
        }

        /// <summary>Specifies the creation parameters for a Kinesis Data Analytics application.</summary>
        [JsiiInterface(nativeType: typeof(IApplicationConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationV2.ApplicationConfigurationProperty")]
        public interface IApplicationConfigurationProperty
        {
            /// <summary>Specifies the creation parameters for a Kinesis Data Analytics application.</summary>
            [JsiiTypeProxy(nativeType: typeof(IApplicationConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationV2.ApplicationConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisAnalytics.CfnApplicationV2.IApplicationConfigurationProperty
            {
                /// <summary>
                /// Lets the runtime return ApplicationConfigurationProperty values as this proxy.
                /// The constructor is private and forwards the handle to DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}

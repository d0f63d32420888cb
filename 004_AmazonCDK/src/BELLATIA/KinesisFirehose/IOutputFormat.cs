/*
 * Declares an output format that produces the CloudFormation output format configuration for a
 * destination. A proxy forwards the call to an implementation on the JavaScript side through the
 * jsii runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Represents the output format of the data in the destination.</summary>
    [JsiiInterface(nativeType: typeof(IOutputFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.IOutputFormat")]
    public interface IOutputFormat
    {
        /// <summary>Creates an output format config for CloudFormation.</summary>
        [JsiiMethod(name: "createOutputFormatConfig", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.OutputFormatConfigurationProperty\"}}")]
        Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IOutputFormatConfigurationProperty CreateOutputFormatConfig();

        /// <summary>
        /// The runtime uses this proxy when a JavaScript object typed as IOutputFormat reaches
        /// .NET, and its constructor is private.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOutputFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.IOutputFormat")]
        internal sealed class _Proxy : DeputyBase, IOutputFormat
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Creates an output format config for CloudFormation.</summary>
            [JsiiMethod(name: "createOutputFormatConfig", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.OutputFormatConfigurationProperty\"}}")]
            public Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IOutputFormatConfigurationProperty CreateOutputFormatConfig()
            {
                // The empty type and value arrays make this a call with no arguments, and they
                // must line up one to one if parameters are added. The ! does not guard against a
                // null result.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IOutputFormatConfigurationProperty>(new System.Type[0], new object?[0])!;
            }

        }
    }
}

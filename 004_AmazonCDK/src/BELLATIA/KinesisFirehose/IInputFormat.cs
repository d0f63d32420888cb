/*
 * Declares an input format that produces the CloudFormation input format configuration for a
 * delivery stream. A proxy forwards the call to an implementation on the JavaScript side through
 * the jsii runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Represents the input format of the data in the delivery stream.</summary>
    [JsiiInterface(nativeType: typeof(IInputFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.IInputFormat")]
    public interface IInputFormat
    {
        /// <summary>Creates an input format config for CloudFormation.</summary>
        [JsiiMethod(name: "createInputFormatConfig", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.InputFormatConfigurationProperty\"}}")]
        Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IInputFormatConfigurationProperty CreateInputFormatConfig();

        /// <summary>
        /// The runtime uses this proxy when a JavaScript object typed as IInputFormat reaches .NET,
        /// and its constructor is private.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IInputFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.IInputFormat")]
        internal sealed class _Proxy : DeputyBase, IInputFormat
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Creates an input format config for CloudFormation.</summary>
            [JsiiMethod(name: "createInputFormatConfig", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.InputFormatConfigurationProperty\"}}")]
            public Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IInputFormatConfigurationProperty CreateInputFormatConfig()
            {
                // The empty type and value arrays describe a call with no arguments. If parameters
                // are added, the two arrays must keep the same length and order.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IInputFormatConfigurationProperty>(new System.Type[0], new object?[0])!;
            }

        }
    }
}

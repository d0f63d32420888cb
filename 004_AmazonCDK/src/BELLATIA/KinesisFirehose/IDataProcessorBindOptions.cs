using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;


#pragma warning disable CS8616,CS0108

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>
    /// Options passed by the Firehose stream when binding this Data Processor.
    /// 
    /// [disable-awslint:no-unsafe-polymorphism] - triggered by props: { role: iam.IRole } attribute.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDataProcessorBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorBindOptions")]
    public interface IDataProcessorBindOptions
    {
        /// <summary>The role that the Data Processor will be allowed to assume.</summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOverride: false, isAsync: false)]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // Role supplied by the stream at bind time; the processor gets this role and does not
            // create its own.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDataProcessorBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorBindOptions")]
        internal sealed class _Proxy : DeputyBase, IDataProcessorBindOptions
        {
            /// <summary>
            /// Created only by the jsii runtime around the options object the stream passes in.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The role that the Data Processor will be allowed to assume.</summary>
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOverride: false, isAsync: false)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                // Returns the role reference held on the JavaScript side, forwarded on each read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }
        }
    }
}

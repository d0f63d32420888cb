using System;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


#pragma warning disable CS8616,CS0108

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>
    /// Represents a Data Processor before it has been bound to a Firehose stream.
    /// 
    /// [disable-awslint:no-unsafe-polymorphism] - triggered by definition of property `props`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDataProcessor), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.IDataProcessor")]
    public interface IDataProcessor
    {
        /// <summary>The properties of this Data Processor.</summary>
        [JsiiProperty(name: "props", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorProps\"}", isOverride: false, isAsync: false)]
        IDataProcessorProps Props
        {
            // Holds the processor's configuration before binding; bind later receives the scope
            // and role that these props lack.
            get;
        }

        /// <summary>
        /// This method is called when this Data Processor is bound to a Firehose stream.
        /// 
        /// May return null if this Data Processor does not need to add anything in the
        /// s3 destination location, for example Lambda.
        /// </summary>
        /// <param name="scope">the construct this Data Processor is bound to.</param>
        /// <param name="options">the options passed by the Firehose stream when binding the Data Processor.</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorBindOptions\"}}]", isOverride: false, isAsync: false)]
        IDataProcessorConfig Bind(Constructs.Construct scope, IDataProcessorBindOptions options);

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDataProcessor), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.IDataProcessor")]
        internal sealed class _Proxy : DeputyBase, IDataProcessor
        {
            /// <summary>
            /// Created only by the jsii runtime to stand in for a JavaScript processor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The properties of this Data Processor.</summary>
            [JsiiProperty(name: "props", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorProps\"}", isOverride: false, isAsync: false)]
            public IDataProcessorProps Props
            {
                // Read through the runtime on every access, so no .NET copy of the props is kept.
                get => GetInstanceProperty<IDataProcessorProps>()!;
            }

            /// <summary>
            /// This method is called when this Data Processor is bound to a Firehose stream.
            /// 
            /// May return null if this Data Processor does not need to add anything in the
            /// s3 destination location, for example Lambda.
            /// </summary>
            /// <param name="scope">the construct this Data Processor is bound to.</param>
            /// <param name="options">the options passed by the Firehose stream when binding the Data Processor.</param>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorBindOptions\"}}]", isOverride: false, isAsync: false)]
            public IDataProcessorConfig Bind(Constructs.Construct scope, IDataProcessorBindOptions options)
            {
                // Parameter types and values must line up in order with the bind signature. The
                // result is declared non-null, yet the summary allows null, so callers should
                // check it despite the operator.
                return InvokeInstanceMethod<IDataProcessorConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(IDataProcessorBindOptions)}, new object?[]{scope, options})!;
            }
        }
    }
}

using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>A Lambda function data processor.</summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.KinesisFirehose.LambdaFunctionProcessor), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.LambdaFunctionProcessor", parametersJson: "[{\"name\":\"lambdaFunction\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}},{\"docs\":{\"summary\":\"The constructor props of the DataProcessor.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorProps\"}}]")]
    public class LambdaFunctionProcessor : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessor
    {
        /// <summary>
        /// Builds the creation arguments in the order declared in parametersJson: function first,
        /// then the optional props.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.Lambda.IFunction lambdaFunction, Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessorProps? props)
        {
            // A null props is passed on as-is, and the JavaScript constructor treats it as not
            // given.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{lambdaFunction, props});
        }

        /// <exception cref="System.ArgumentNullException">if any value is null.</exception>
        public LambdaFunctionProcessor(Amazon.CDK.BELLATIA.Lambda.IFunction lambdaFunction, Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessorProps? props = null): base(_MakeDeputyProps(lambdaFunction, props))
        {
        }

        /// <summary>Constructor that initializes the object based on values retrieved from the JsiiObjectRef.</summary>
        /// <param name="reference">The JsiiObjectRef object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected LambdaFunctionProcessor(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructor that initializes the object based on literal property values passed by the {@link Amazon.JSII.Runtime.Deputy.DeputyProps}.</summary>
        /// <param name="props">The <see cref="Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps" /> instance containing the initialization properties for this object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected LambdaFunctionProcessor(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Allows using this data processor in a DataProcessor prop.</summary>
        /// <param name="scope">The scope to use to bind.</param>
        /// <param name="options">The bind options.</param>
        /// <remarks>
        /// stability
        /// Evolving
        /// </remarks>
        /// <exception cref="System.ArgumentNullException">if any value is null.</exception>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorConfig\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorBindOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessorConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessorBindOptions options)
        {
            // The runtime calls the JavaScript bind with these two arguments in order; the C# name
            // scope maps to the declared parameter name _scope.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessorConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessorBindOptions)}, new object[]{scope, options});
        }

        /// <summary>Returns the properties passed in when the DataProcessor was created.</summary>
        /// <remarks>
        /// stability
        /// Evolving
        /// </remarks>
        [JsiiProperty(name: "props", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorProps\"}")]
        public virtual Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessorProps Props
        {
            // Returns what the JavaScript object holds, so a processor made without props still
            // gives back whatever the runtime filled in.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessorProps>("Props");
        }
    }
}

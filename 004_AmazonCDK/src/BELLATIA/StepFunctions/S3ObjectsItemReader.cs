using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>
    /// An S3 file listing S3 objects as input for a ``Distributed Map`` state.
    /// Example:
    ///  new S3ObjectsItemReader(new S3ObjectsItemReaderProps {
    ///      Bucket = new Bucket(this, "MyBucket"),
    ///      BucketNamePath = JsonPath.StringAt("$.inputBucket"),
    ///      Prefix = JsonPath.StringAt("$.inputPrefix")
    ///  });
    /// </summary>
    [JsiiClass(nativeType: typeof(S3ObjectsItemReader), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.S3ObjectsItemReader", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.S3ObjectsItemReaderProps\"}}]")]
    public class S3ObjectsItemReader : Amazon.JSII.Runtime.Deputy.DeputyBase, IItemReader
    {
        /// <summary>
        /// Sends the listing props to the jsii runtime; Bucket and BucketNamePath are both optional
        /// in those props.
        /// </summary>
        public S3ObjectsItemReader(IS3ObjectsItemReaderProps props): base(_MakeDeputyProps(props))
        {
        }

        /// <summary>
        /// Packs the single constructor argument in declaration order, which must match the
        /// parameter list in the JsiiClass attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(IS3ObjectsItemReaderProps props)
        {
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{props});
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the jsii side; it creates
        /// nothing new.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected S3ObjectsItemReader(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected S3ObjectsItemReader(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Returns the IAM statements needed to list the bucket; the runtime computes them.
        /// </summary>
        [JsiiMethod(name: "providePolicyStatements", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}}")]
        public virtual Amazon.CDK.BELLATIA.IAM.PolicyStatement[] ProvidePolicyStatements()
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>(new System.Type[0], new object?[0]);
        }

        [JsiiMethod(name: "render", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"queryLanguage\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}}]")]
        public virtual object? Render(Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? queryLanguage = null)
        {
            // A null query language is still sent as a null slot, so the argument count always
            // matches the declared signature.
            return InvokeInstanceMethod<object?>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage)}, new object?[]{queryLanguage});
        }

        /// <summary>
        /// Returns validation messages, which may cover how the bucket and bucket path options are
        /// combined; empty means valid.
        /// </summary>
        [JsiiMethod(name: "validateItemReader", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}")]
        public virtual string[] ValidateItemReader()
        {
            return InvokeInstanceMethod<string[]>(new System.Type[0], new object?[0]);
        }

        /// <summary>The bucket where the S3 objects are stored.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.S3.IBucket? Bucket
        {
            // Null when the reader was given only a BucketNamePath, as its props allow.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket?>();
        }

        /// <summary>The resource arn.</summary>
        [JsiiProperty(name: "resource", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Resource
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>JSONPath expression to select the bucket name where the S3 objects are stored.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketNamePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? BucketNamePath
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Maximum total number of nested Map states for the Map state to iterate.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxItems", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public virtual double? MaxItems
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The prefix of the object to list from the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Prefix
        {
            // Null lists the bucket with no prefix filter.
            get => GetInstanceProperty<string?>();
        }
    }
}

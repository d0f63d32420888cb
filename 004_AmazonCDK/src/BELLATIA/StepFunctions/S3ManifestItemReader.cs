/*
 * Exposes an S3 manifest file as the item source of a Distributed Map state through a jsii proxy
 * class. Construction sends the props to the runtime, which builds the JavaScript object. After
 * that, that object answers policy statements, rendering, validation and every property read
 * through InvokeInstanceMethod or GetInstanceProperty. The C# type only declares names, types and
 * optional flags in its attributes, and those must stay in step with the JavaScript definitions.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>
    /// An S3 manifest file as input for a ``Distributed Map`` state.
    /// Example:
    ///  new S3ManifestItemReader(new S3FileItemReaderProps {
    ///      Bucket = new Bucket(this, "MyBucket"),
    ///      Key = "my-prefix/manifest.json"
    ///  });
    /// </summary>
    [JsiiClass(nativeType: typeof(S3ManifestItemReader), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.S3ManifestItemReader", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.S3FileItemReaderProps\"}}]")]
    public class S3ManifestItemReader : Amazon.JSII.Runtime.Deputy.DeputyBase, IItemReader
    {
        /// <summary>
        /// Any IS3FileItemReaderProps implementation is accepted, not only the
        /// S3FileItemReaderProps class, and the object is forwarded as given.
        /// </summary>
        public S3ManifestItemReader(IS3FileItemReaderProps props): base(_MakeDeputyProps(props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(IS3FileItemReaderProps props)
        {
            // Props are wrapped in an object array so the base constructor receives them as an
            // ordinary argument list, in the order parametersJson declares.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{props});
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected S3ManifestItemReader(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this constructor to supply ready DeputyProps and bypass the
        /// props-wrapping helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected S3ManifestItemReader(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "providePolicyStatements", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}}")]
        public virtual Amazon.CDK.BELLATIA.IAM.PolicyStatement[] ProvidePolicyStatements()
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>(new System.Type[0], new object?[0]);
        }

        [JsiiMethod(name: "render", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"queryLanguage\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}}]")]
        public virtual object? Render(Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? queryLanguage = null)
        {
            // A null queryLanguage still takes one slot in both arrays, which keeps the argument
            // count equal to the declared parameter count.
            return InvokeInstanceMethod<object?>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage)}, new object?[]{queryLanguage});
        }

        [JsiiMethod(name: "validateItemReader", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}")]
        public virtual string[] ValidateItemReader()
        {
            return InvokeInstanceMethod<string[]>(new System.Type[0], new object?[0]);
        }

        /// <summary>The bucket where the S3 manifest file is stored.</summary>
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public virtual Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            // typeJson declares bucket as required, so the result is marked non-null without a
            // check.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>()!;
        }

        /// <summary>The expected document type inside the bucket.</summary>
        [JsiiProperty(name: "inputType", typeJson: "{\"primitive\":\"string\"}")]
        protected virtual string InputType
        {
            // Only subclasses can read this value. Each access calls into the runtime, and nothing
            // is cached in this class.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The key of the manifest file to process.</summary>
        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Key
        {
            get => GetInstanceProperty<string>()!;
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
            // The metadata marks this property optional, so the getter returns null rather than
            // forcing a value when no JSONPath was supplied.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Maximum total number of nested Map states for the Map state to iterate.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxItems", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public virtual double? MaxItems
        {
            // A number in jsii is a double in C#, so a whole item count such as 100 comes back as
            // 100.0, or as null when unset.
            get => GetInstanceProperty<double?>();
        }
    }
}

/*
 * Gives .NET code a handle to a bucket resource object that lives in the jsii runtime, so it can
 * be inspected and its nested property structs read back. An instance is made either from a
 * ByRefValue that points at an object already on the runtime side, or from DeputyProps carrying
 * constructor arguments. Each nested interface's _Proxy stores nothing in .NET and asks the
 * runtime for the value on every getter call.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>The resource part of a CloudFormation `BELLATIA::S3::Bucket`.</summary>
    [JsiiClass(nativeType: typeof(CfnBucket), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.CfnBucket")]
    public partial class CfnBucket
    {
        /// <summary>
        /// Used when the runtime returns a reference to an object that already exists on its side.
        /// </summary>
        protected CfnBucket(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by derived classes to create a new runtime object from packed constructor
        /// arguments.
        /// </summary>
        protected CfnBucket(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "inspect", parametersJson: "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array and the argument array must line up entry by entry so the runtime can
            // match the single inspector parameter of inspect.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        [JsiiInterface(nativeType: typeof(IS3KeyFilterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.CfnBucket.S3KeyFilterProperty")]
        public interface IS3KeyFilterProperty
        {
            /// <summary>
            /// The type JSON allows either one IResolvable token or an array whose items are each a
            /// FilterRuleProperty or a token, which is why the C# type is object.
            /// </summary>
            [JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.FilterRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
            object Rules
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IS3KeyFilterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.CfnBucket.S3KeyFilterProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBucket.IS3KeyFilterProperty
            {
                /// <summary>
                /// The runtime, not user code, calls this to wrap a reference whose concrete .NET
                /// class is unknown.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.FilterRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
                public object Rules
                {
                    // Reads from the runtime each time; the null-forgiving operator only quiets
                    // the compiler.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        [JsiiInterface(nativeType: typeof(ISseKmsEncryptedObjectsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.CfnBucket.SseKmsEncryptedObjectsProperty")]
        public interface ISseKmsEncryptedObjectsProperty
        {
            [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}")]
            string Status
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(ISseKmsEncryptedObjectsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.CfnBucket.SseKmsEncryptedObjectsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBucket.ISseKmsEncryptedObjectsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}")]
                public string Status
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}

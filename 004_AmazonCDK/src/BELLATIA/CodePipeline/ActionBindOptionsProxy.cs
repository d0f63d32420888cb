using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.IAM;
using System;


#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>The extra options passed to the `IAction.bind` method.</summary>
    [JsiiTypeProxy(typeof(IActionBindOptions), "bellatia-cdk-lib.bellatia_codepipeline.ActionBindOptions")]
    internal sealed class ActionBindOptionsProxy : DeputyBase, IActionBindOptions
    {
        /// <summary>
        /// Built by the runtime when bind options cross into C#.
        /// </summary>
        private ActionBindOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The pipeline's artifacts bucket, which will be used by actions that take input from more than one source or that can write more than one output.</summary>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", false, false)]
        public Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            // Marked required, so the getter asserts non-null even though only some actions use
            // the bucket.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>()!;
        }

        /// <summary>
        /// The role that was specified in the pipeline's definition.
        /// 
        /// If it was not, a new Role will be lazily created.
        /// If the Action does not require a Role for its Provider,
        /// it will not be passed.
        /// </summary>
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", false, false)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // Declared required, yet the summary says the role may not be passed; a null here is
            // possible despite the assertion.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
        }
    }
}

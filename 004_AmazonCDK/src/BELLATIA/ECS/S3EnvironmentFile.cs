/*
 * An environment file kept in an S3 bucket under a key, with an optional object version. The
 * constructor sends these values to the jsii runtime. Bind forwards the scope to it and returns
 * the environment file configuration that it builds.
 */
using Amazon.CDK.BELLATIA.S3;
using Constructs;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// An environment file hosted in S3.
    /// </summary>
    [JsiiClass(typeof(S3EnvironmentFile), "bellatia-cdk-lib.bellatia_ecs.S3EnvironmentFile", "[{\"name\":\"bucket\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}},{\"name\":\"key\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"objectVersion\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
    public class S3EnvironmentFile : EnvironmentFile
    {
        /// <summary>
        /// Arguments go in the order bucket, key, objectVersion. When objectVersion is left out,
        /// null is sent in the third position.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public S3EnvironmentFile(Amazon.CDK.BELLATIA.S3.IBucket bucket, string key, string? objectVersion = null): base(new DeputyProps(new object?[]{bucket, key, objectVersion}))
        {
        }

        /// <summary>
        /// Wraps an environment file object that the runtime already holds, found by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected S3EnvironmentFile(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass send its own constructor arguments to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected S3EnvironmentFile(DeputyProps props): base(props)
        {
        }

        /// <summary>Called when the EnvironmentFile is used by a ContainerDefinition.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EnvironmentFileConfig\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", isOverride: true)]
        public override IEnvironmentFileConfig Bind(Constructs.Construct scope)
        {
            // Only the scope is sent; the bucket, key and version were already given to the
            // runtime at construction.
            return InvokeInstanceMethod<IEnvironmentFileConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object[]{scope});
        }
    }
}

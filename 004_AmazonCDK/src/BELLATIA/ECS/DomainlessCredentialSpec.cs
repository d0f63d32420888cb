/*
 * Specializes CredentialSpec for a gMSA that is not tied to a domain. Instances come from the
 * file-location constructor or from the S3 and SSM factories. Both factories send their inputs to
 * the jsii runtime and get back a runtime object wrapped in this class. After that, the inherited
 * Bind, FileLocation and PrefixId read from that object, and no state is kept in C#.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Used to advertise a gMSA that is not associated with a domain.</summary>
    [JsiiClass(typeof(DomainlessCredentialSpec), "bellatia-cdk-lib.bellatia_ecs.DomainlessCredentialSpec", "[{\"docs\":{\"summary\":\"Location or ARN from where to retrieve the CredSpec file.\"},\"name\":\"fileLocation\",\"type\":{\"primitive\":\"string\"}}]")]
    public class DomainlessCredentialSpec : Amazon.CDK.BELLATIA.ECS.CredentialSpec
    {
        /// <summary>
        /// Calls the protected DeputyProps constructor with the file location alone, so C# never
        /// supplies a prefix id. The runtime object decides the value that PrefixId returns.
        /// </summary>
        public DomainlessCredentialSpec(string fileLocation): base(new DeputyProps(new object?[]{fileLocation}))
        {
        }

        /// <summary>
        /// Used when the runtime hands back an instance it already holds, as the factories below
        /// do. It is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DomainlessCredentialSpec(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets the public constructor and any subclasses forward their arguments directly to the
        /// runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DomainlessCredentialSpec(DeputyProps props): base(props)
        {
        }

        /// <param name="bucket">The S3 bucket.</param>
        /// <param name="key">The object key.</param>
        [JsiiMethod(name: "fromS3Bucket", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DomainlessCredentialSpec\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The S3 bucket.\"},\"name\":\"bucket\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}},{\"docs\":{\"summary\":\"The object key.\"},\"name\":\"key\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.ECS.DomainlessCredentialSpec FromS3Bucket(Amazon.CDK.BELLATIA.S3.IBucket bucket, string key)
        {
            // The bucket and key go to the runtime unchanged, and the result is wrapped as this
            // type rather than as the base CredentialSpec.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.ECS.DomainlessCredentialSpec>(typeof(Amazon.CDK.BELLATIA.ECS.DomainlessCredentialSpec), new System.Type[]{typeof(Amazon.CDK.BELLATIA.S3.IBucket), typeof(string)}, new object[]{bucket, key});
        }

        /// <param name="parameter">The SSM parameter.</param>
        [JsiiMethod(name: "fromSsmParameter", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DomainlessCredentialSpec\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The SSM parameter.\"},\"name\":\"parameter\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.IParameter\"}}]")]
        public static Amazon.CDK.BELLATIA.ECS.DomainlessCredentialSpec FromSsmParameter(Amazon.CDK.BELLATIA.SSM.IParameter parameter)
        {
            // The parameter is forwarded as is, and the returned object is wrapped as this type.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.ECS.DomainlessCredentialSpec>(typeof(Amazon.CDK.BELLATIA.ECS.DomainlessCredentialSpec), new System.Type[]{typeof(Amazon.CDK.BELLATIA.SSM.IParameter)}, new object[]{parameter});
        }
    }
}

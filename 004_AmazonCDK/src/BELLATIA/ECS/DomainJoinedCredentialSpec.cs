/*
 * Specializes CredentialSpec for a gMSA that is tied to a domain. An instance comes either from
 * the file-location constructor or from one of two factories: one takes an S3 bucket and key, the
 * other an SSM parameter. Both factories pass their arguments to the jsii runtime, which builds
 * the object and returns it wrapped in this class. The inherited Bind, FileLocation and PrefixId
 * then read from that runtime object.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Used to advertise a GMSA that is associated with a domain.</summary>
    [JsiiClass(typeof(DomainJoinedCredentialSpec), "bellatia-cdk-lib.bellatia_ecs.DomainJoinedCredentialSpec", "[{\"docs\":{\"summary\":\"Location or ARN from where to retrieve the CredSpec file.\"},\"name\":\"fileLocation\",\"type\":{\"primitive\":\"string\"}}]")]
    public class DomainJoinedCredentialSpec : Amazon.CDK.BELLATIA.ECS.CredentialSpec
    {
        /// <summary>
        /// Calls the protected DeputyProps constructor with only the file location, so C# passes no
        /// prefix id. PrefixId is read back from the runtime object instead.
        /// </summary>
        public DomainJoinedCredentialSpec(string fileLocation): base(new DeputyProps(new object?[]{fileLocation}))
        {
        }

        /// <summary>
        /// Wraps an instance the runtime already holds, such as one returned by the factories
        /// below. It is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DomainJoinedCredentialSpec(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets the public constructor above and any subclasses pass their arguments straight to
        /// the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DomainJoinedCredentialSpec(DeputyProps props): base(props)
        {
        }

        /// <param name="bucket">The S3 bucket.</param>
        /// <param name="key">The object key.</param>
        [JsiiMethod(name: "fromS3Bucket", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DomainJoinedCredentialSpec\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The S3 bucket.\"},\"name\":\"bucket\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}},{\"docs\":{\"summary\":\"The object key.\"},\"name\":\"key\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.ECS.DomainJoinedCredentialSpec FromS3Bucket(Amazon.CDK.BELLATIA.S3.IBucket bucket, string key)
        {
            // The bucket and key are passed on unchanged. Any conversion of them into a file
            // location happens on the runtime side, not here.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.ECS.DomainJoinedCredentialSpec>(typeof(Amazon.CDK.BELLATIA.ECS.DomainJoinedCredentialSpec), new System.Type[]{typeof(Amazon.CDK.BELLATIA.S3.IBucket), typeof(string)}, new object[]{bucket, key});
        }

        /// <param name="parameter">The SSM parameter.</param>
        [JsiiMethod(name: "fromSsmParameter", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DomainJoinedCredentialSpec\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The SSM parameter.\"},\"name\":\"parameter\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.IParameter\"}}]")]
        public static Amazon.CDK.BELLATIA.ECS.DomainJoinedCredentialSpec FromSsmParameter(Amazon.CDK.BELLATIA.SSM.IParameter parameter)
        {
            // The parameter is passed on as given, and the Type array picks the single-parameter
            // signature for the runtime call.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.ECS.DomainJoinedCredentialSpec>(typeof(Amazon.CDK.BELLATIA.ECS.DomainJoinedCredentialSpec), new System.Type[]{typeof(Amazon.CDK.BELLATIA.SSM.IParameter)}, new object[]{parameter});
        }
    }
}

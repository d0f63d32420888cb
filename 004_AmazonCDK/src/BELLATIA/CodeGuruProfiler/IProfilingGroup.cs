/*
 * Resource contract for a profiling group that extends IResource with the group's name and two
 * grant methods. Each grant method takes the principal that is to receive rights and returns an
 * IAM Grant.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeGuruProfiler
{
    /// <summary>A CodeGuru Profiler profiling group.</summary>
    [JsiiInterface(nativeType: typeof(IProfilingGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codeguruprofiler.IProfilingGroup")]
    public interface IProfilingGroup : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "profilingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ProfilingGroupName
        {
            get;
        }

        /// <summary>
        /// Maps to the runtime method grantPublish; the grantee can be any IGrantable.
        /// </summary>
        [JsiiMethod(name: "grantPublish", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"Principal to grant publish rights to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantPublish(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        /// <summary>
        /// Same shape as GrantPublish, but maps to grantRead.
        /// </summary>
        [JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"Principal to grant read rights to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);
    }
}

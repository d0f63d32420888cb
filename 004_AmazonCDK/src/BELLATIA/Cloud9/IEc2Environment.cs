/*
 * Describes a Cloud9 environment resource by the two string values other code reads from it, its
 * ARN and its name, in addition to the IResource members.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cloud9
{
    /// <summary>A Cloud9 Environment.</summary>
    [JsiiInterface(nativeType: typeof(IEc2Environment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloud9.IEc2Environment")]
    public interface IEc2Environment : Amazon.CDK.IResource
    {
        /// <summary>
        /// Both getters lack a default body, so every implementer must supply them.
        /// </summary>
        [JsiiProperty(name: "ec2EnvironmentArn", typeJson: "{\"primitive\":\"string\"}")]
        string Ec2EnvironmentArn
        {
            get;
        }

        [JsiiProperty(name: "ec2EnvironmentName", typeJson: "{\"primitive\":\"string\"}")]
        string Ec2EnvironmentName
        {
            get;
        }
    }
}

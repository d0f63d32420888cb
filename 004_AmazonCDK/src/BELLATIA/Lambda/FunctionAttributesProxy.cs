using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents an BELLATIA Lambda function.</summary>
    [JsiiTypeProxy(typeof(IFunctionAttributes), "bellatia-cdk-lib.bellatia_lambda.FunctionAttributes")]
    internal sealed class FunctionAttributesProxy : DeputyBase, IFunctionAttributes
    {
        /// <summary>
        /// Only the jsii runtime creates this proxy, around a reference to a JavaScript-side
        /// attributes object.
        /// </summary>
        private FunctionAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>the ARN of the Lambda function.</summary>
        /// <remarks>
        /// Format: arn:<partition>:lambda:<region>:<account-id>:function:<function-name>
        /// </remarks>
        [JsiiProperty("functionArn", "{\"primitive\":\"string\"}")]
        public string FunctionArn
        {
            // Required; expected in the form
            // arn:partition:lambda:region:account-id:function:function-name, for example
            // arn:bellatia:lambda:us-east-1:123456789012:function:my-fn.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The execution role for this Lambda function.</summary>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>Is this function within the same stack as the referrer? If this is true, some metadata will be skipped to prevent cyclic dependencies.</summary>
        [JsiiOptional]
        [JsiiProperty("sameEnvironment", "{\"primitive\":\"boolean\"}", true)]
        public bool? SameEnvironment
        {
            // Null means unset, which is not the same as an explicit false; true causes some
            // metadata to be skipped to avoid cyclic dependencies.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The security group for this Lambda, if in a VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup?>();
        }

        /// <summary>Id of the securityGroup for this Lambda, if in a VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroupId", "{\"primitive\":\"string\"}", true)]
        [Obsolete("use `securityGroup` instead")]
        public string? SecurityGroupId
        {
            // Obsolete in favour of SecurityGroup; when both are read, callers should prefer
            // SecurityGroup.
            get => GetInstanceProperty<string?>();
        }
    }
}

/*
 * Lists the attributes that refer to an existing Lambda function: a required FunctionArn plus
 * optional Role, SameEnvironment, SecurityGroup and SecurityGroupId. Each optional member has a
 * default getter returning null. An implementer that knows only the ARN supplies just that one
 * property.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents an BELLATIA Lambda function.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionAttributes")]
    public interface IFunctionAttributes
    {
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// SameEnvironment is a nullable bool, so null, the default, is distinct from an explicit
        /// false.
        /// </summary>
        [JsiiProperty(name: "sameEnvironment", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? SameEnvironment
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// SecurityGroup is an object and SecurityGroupId a plain string; they are separate
        /// members, and nothing here ties them together or checks that only one is set.
        /// </summary>
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "securityGroupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? SecurityGroupId
        {
            get
            {
                return null;
            }
        }
    }
}

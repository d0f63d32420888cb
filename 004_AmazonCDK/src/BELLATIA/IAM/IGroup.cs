/*
 * Describes a group as an IIdentity that also exposes its ARN and name, on top of the principal
 * and resource members it inherits.
 */
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK.Lib;
using Constructs;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an IAM Group.</summary>
    [JsiiInterface(nativeType: typeof(IGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IGroup")]
    public interface IGroup : Amazon.CDK.BELLATIA.IAM.IIdentity
    {
        [JsiiProperty(name: "groupArn", typeJson: "{\"primitive\":\"string\"}")]
        string GroupArn
        {
            get;
        }

        /// <summary>
        /// Required: there is no default getter, so implementers must return it.
        /// </summary>
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
        string GroupName
        {
            get;
        }
    }
}

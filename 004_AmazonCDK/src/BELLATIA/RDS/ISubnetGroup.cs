/*
 * Maps a jsii interface for a subnet group resource, adding a required name string to the members
 * inherited from Amazon.CDK.IResource.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.EC2;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A RDS Subnet Group.</summary>
    [JsiiInterface(nativeType: typeof(ISubnetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ISubnetGroup")]
    public interface ISubnetGroup : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "subnetGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string SubnetGroupName
        {
            get;
        }
    }
}

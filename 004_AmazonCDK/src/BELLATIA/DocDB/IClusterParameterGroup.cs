/*
 * Models a cluster parameter group as a resource, adding to the inherited IResource members only
 * its name, which implementers must supply because it has no default body.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>A parameter group.</summary>
    [JsiiInterface(nativeType: typeof(IClusterParameterGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IClusterParameterGroup")]
    public interface IClusterParameterGroup : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "parameterGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ParameterGroupName
        {
            get;
        }
    }
}

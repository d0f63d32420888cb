/*
 * Holds a Group's groupName string in a mutable by-value jsii data object; nothing sets or checks
 * it, so it starts null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Synthetics
{
    /// <summary>A reference to a Group resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_synthetics.GroupReference")]
    public class GroupReference : Amazon.CDK.Interfaces.Synthetics.IGroupReference
    {
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
        public string GroupName
        {
            get;
            set;
        }
    }
}

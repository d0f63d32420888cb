/*
 * Wraps a Listener's listenerArn string in a mutable by-value jsii data object, mapped to the
 * primitive string type and null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a Listener resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ListenerReference")]
    public class ListenerReference : Amazon.CDK.Interfaces.VpcLattice.IListenerReference
    {
        [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ListenerArn
        {
            get;
            set;
        }
    }
}

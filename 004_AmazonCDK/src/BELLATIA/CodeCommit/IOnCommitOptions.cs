/*
 * Extends the event options interface with one more optional member, a list of branch names.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>Options for the onCommit() method.</summary>
    [JsiiInterface(nativeType: typeof(IOnCommitOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.OnCommitOptions")]
    public interface IOnCommitOptions : Amazon.CDK.BELLATIA.Events.IOnEventOptions
    {
        /// <summary>
        /// The default body returns null, so implementers that leave it out report no branches set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "branches", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] Branches
        {
            get => null;
        }
    }
}

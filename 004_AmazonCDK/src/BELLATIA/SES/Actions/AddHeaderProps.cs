using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES.Actions
{
    /// <summary>The full set of properties that can be passed to build a AddHeader</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses_actions.AddHeaderProps")]
    public class AddHeaderProps : Amazon.CDK.BELLATIA.SES.Actions.IAddHeaderProps
    {
        /// <summary>Name of header to add.</summary>
        /// <remarks>Must start with 'X-'</remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        public string Name { get; set; }

        /// <summary>Value of header to add.</summary>
        [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
        public string Value { get; set; }
    }
}

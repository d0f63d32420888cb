/*
 * Value class carrying the optional route priority, passed by value as its JsiiByValue attribute
 * declares.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The options that every route specification takes.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.RouteSpecOptionsBase")]
    public class RouteSpecOptionsBase : IRouteSpecOptionsBase
    {
        /// <summary>
        /// Null leaves the priority unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Priority
        {
            get;
            set;
        }
    }
}

/*
 * Plain data class for a container resource limit, marked by-value so that jsii passes its
 * property values to JavaScript rather than an object reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A resource limit of a container.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.Ulimit")]
    public class Ulimit : IUlimit
    {
        /// <summary>
        /// isOverride marks these properties as implementations of IUlimit members; the numbers are
        /// doubles because jsii maps JavaScript numbers to double.
        /// </summary>
        [JsiiProperty(name: "hardLimit", typeJson: "{\"primitive\":\"number\"}", isOverride: true)]
        public double HardLimit
        {
            get;
            set;
        }

        [JsiiProperty(name: "name", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.UlimitName\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.ECS.UlimitName Name
        {
            get;
            set;
        }

        [JsiiProperty(name: "softLimit", typeJson: "{\"primitive\":\"number\"}", isOverride: true)]
        public double SoftLimit
        {
            get;
            set;
        }
    }
}

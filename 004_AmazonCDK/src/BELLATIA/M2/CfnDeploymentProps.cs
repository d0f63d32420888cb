using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.M2
{
    /// <summary>Properties for defining a `CfnDeployment`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_m2.CfnDeploymentProps")]
    public class CfnDeploymentProps : ICfnDeploymentProps
    {
        /// <summary>The unique identifier of the application you are deploying.</summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}")]
        public string ApplicationId
        {
            // Required; may hold a token such as CfnApplication.AttrApplicationId.
            get;
            set;
        }

        /// <summary>The version of the application to deploy, by specifying the application version number.</summary>
        [JsiiProperty("applicationVersion", "{\"primitive\":\"number\"}")]
        public double ApplicationVersion
        {
            // A double because jsii numbers are doubles; intended for whole version numbers.
            get;
            set;
        }

        /// <summary>The unique identifier of the runtime environment to deploy the application on.</summary>
        [JsiiProperty("environmentId", "{\"primitive\":\"string\"}")]
        public string EnvironmentId
        {
            get;
            set;
        }
    }
}

/*
 * Describes a CfnDeployment, which needs an application id, an application version and an
 * environment id, all required with no default bodies. The nested _Proxy reads the three from the
 * jsii side on every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.M2
{
    /// <summary>Properties for defining a `CfnDeployment`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDeploymentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.CfnDeploymentProps")]
    public interface ICfnDeploymentProps
    {
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationId
        {
            get;
        }

        /// <summary>
        /// A jsii number, hence double: version 3 arrives as 3.0, and a fraction like 1.5 is not
        /// rejected here.
        /// </summary>
        [JsiiProperty(name: "applicationVersion", typeJson: "{\"primitive\":\"number\"}")]
        double ApplicationVersion
        {
            get;
        }

        [JsiiProperty(name: "environmentId", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnDeploymentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.CfnDeploymentProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDeploymentProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "applicationVersion", typeJson: "{\"primitive\":\"number\"}")]
            public double ApplicationVersion
            {
                // double is a value type, so the ! has no effect here.
                get => GetInstanceProperty<double>()!;
            }

            [JsiiProperty(name: "environmentId", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentId
            {
                // The ! only silences the nullable warning; a missing id still comes back null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

/*
 * Declares the three required string properties of a CfnUsagePlanKey; none has a default body, so
 * every implementer must supply all three, and the attributes give their jsii wire names.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties for defining a `CfnUsagePlanKey`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnUsagePlanKeyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnUsagePlanKeyProps")]
    public interface ICfnUsagePlanKeyProps
    {
        [JsiiProperty("keyId", "{\"primitive\":\"string\"}")]
        string KeyId
        {
            get;
        }

        [JsiiProperty("keyType", "{\"primitive\":\"string\"}")]
        string KeyType
        {
            get;
        }

        [JsiiProperty("usagePlanId", "{\"primitive\":\"string\"}")]
        string UsagePlanId
        {
            get;
        }
    }
}

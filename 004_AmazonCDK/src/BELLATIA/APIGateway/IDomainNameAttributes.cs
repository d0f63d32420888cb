/*
 * Declares the three required string attributes that identify an existing domain name: the name
 * itself, its alias hosted zone ID and its alias target. None has a default body, so every
 * implementer must supply all of them.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Attributes of an existing DomainName.</summary>
    [JsiiInterface(nativeType: typeof(IDomainNameAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.DomainNameAttributes")]
    public interface IDomainNameAttributes
    {
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}")]
        string DomainName
        {
            get;
        }

        [JsiiProperty("domainNameAliasHostedZoneId", "{\"primitive\":\"string\"}")]
        string DomainNameAliasHostedZoneId
        {
            get;
        }

        [JsiiProperty("domainNameAliasTarget", "{\"primitive\":\"string\"}")]
        string DomainNameAliasTarget
        {
            get;
        }
    }
}

/*
 * Describes a KMS alias that is itself a key. IAlias extends IKey, so any code that accepts a key
 * also accepts an alias, and IAlias adds the alias name and the key it points to.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Constructs;
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>A KMS Alias.</summary>
    [JsiiInterface(nativeType: typeof(IAlias), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.IAlias")]
    public interface IAlias : Amazon.CDK.BELLATIA.KMS.IKey
    {
        /// <summary>
        /// Bound to the JavaScript property aliasName as a plain string.
        /// </summary>
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
        string AliasName
        {
            get;
        }

        /// <summary>
        /// Typed as IKey, so the target can be any key, including another IAlias.
        /// </summary>
        [JsiiProperty(name: "aliasTargetKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}")]
        Amazon.CDK.BELLATIA.KMS.IKey AliasTargetKey
        {
            get;
        }
    }
}

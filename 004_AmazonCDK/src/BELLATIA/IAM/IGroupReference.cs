/*
 * Describes an IAM group by ARN and name as a pair of read-only strings backed by a jsii object.
 * IGroupRef returns one of these from its GroupRef property. The nested proxy reads each string
 * from the JavaScript side on every access, matching it by the camel-case name in the JsiiProperty
 * attribute.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>An IAM group.</summary>
    [JsiiInterface(nativeType: typeof(IGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.GroupReference")]
    public interface IGroupReference
    {
        /// <summary>The IAM group ARN.</summary>
        [JsiiProperty(name: "groupArn", typeJson: "{\"primitive\":\"string\"}")]
        string GroupArn
        {
            get;
        }

        /// <summary>The IAM group Name.</summary>
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
        string GroupName
        {
            get;
        }

        /// <summary>An IAM group.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.GroupReference")]
        internal sealed class _Proxy : DeputyBase, IGroupReference
        {
            /// <summary>
            /// Private, so .NET code cannot construct the proxy directly; it only wraps an existing
            /// ByRefValue handle passed to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IAM group ARN.</summary>
            [JsiiProperty(name: "groupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The IAM group Name.</summary>
            [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

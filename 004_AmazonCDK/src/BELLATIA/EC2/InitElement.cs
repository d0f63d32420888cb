/*
 * Defines the abstract base for init elements. Its one member, ElementType, must be supplied by
 * each subclass. The nested proxy supplies it by reading the property from a JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Base class for all CloudFormation Init elements.</summary>
    [JsiiClass(nativeType: typeof(InitElement), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitElement")]
    public abstract class InitElement : DeputyBase
    {
        protected InitElement(ByRefValue reference): base(reference)
        {
        }

        protected InitElement(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// This member is abstract, so every concrete subclass must return a type name. The value
        /// is exposed to JavaScript as "elementType".
        /// </summary>
        [JsiiProperty(name: "elementType", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string ElementType
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(InitElement), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitElement")]
        internal sealed class _Proxy : InitElement
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "elementType", typeJson: "{\"primitive\":\"string\"}")]
            public override string ElementType
            {
                // The ! operator only suppresses the nullable warning. A null from JavaScript
                // would still be returned.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

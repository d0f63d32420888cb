/*
 * Builds the full input for creating a database proxy endpoint by adding a required DbProxy to the
 * options inherited from IDatabaseProxyEndpointOptions. The nested _Proxy implements the whole
 * set: the required DbProxy and Vpc, plus the optional endpoint name, security groups, target role
 * and subnet selection. It reads each one from the jsii-held object when asked.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    [JsiiInterface(nativeType: typeof(IDatabaseProxyEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseProxyEndpointProps")]
    public interface IDatabaseProxyEndpointProps : Amazon.CDK.BELLATIA.RDS.IDatabaseProxyEndpointOptions
    {
        [JsiiProperty(name: "dbProxy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseProxy\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.RDS.IDatabaseProxy DbProxy
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDatabaseProxyEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseProxyEndpointProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.RDS.IDatabaseProxyEndpointProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "dbProxy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IDatabaseProxy\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.RDS.IDatabaseProxy DbProxy
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IDatabaseProxy>();
            }

            /// <summary>
            /// Vpc is not declared in this interface. It is required by the inherited options, so
            /// the proxy must expose it here.
            /// </summary>
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
            }

            /// <summary>
            /// JsiiOptional together with isOptional true marks values the caller may leave out,
            /// and getters for such values can return null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "dbProxyEndpointName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string DbProxyEndpointName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                // SecurityGroups is a jsii array collection, which is returned as a .NET array of
                // ISecurityGroup.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "targetRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ProxyEndpointTargetRole\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.RDS.ProxyEndpointTargetRole? TargetRole
            {
                // TargetRole is a nullable enum, so an omitted value can come back as null instead
                // of as some enum member.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.ProxyEndpointTargetRole?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
            {
                // VpcSubnets is interface-typed like the other object properties, so the runtime
                // resolves it as ISubnetSelection.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
            }
        }
    }
}

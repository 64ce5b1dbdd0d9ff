// Stand-in for the EntityFramework6.Npgsql package: the provider manifest, with the PostgreSQL
// store types that the model and LINQ results use.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Xml;

namespace Npgsql
{
    internal sealed class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        /// <summary>
        /// Only these six primitive kinds have store types here, so StoreType throws
        /// NotSupportedException for any other kind, such as DateTime. The EntityFramework6.Npgsql
        /// manifest also maps DateTime to a timestamp type.
        /// </summary>
        private static readonly Dictionary<PrimitiveTypeKind, (string Name, DbType DbType)> StoreTypes = new Dictionary<PrimitiveTypeKind, (string, DbType)>
        {
            [PrimitiveTypeKind.String] = ("text", DbType.String),
            [PrimitiveTypeKind.Int32] = ("int4", DbType.Int32),
            [PrimitiveTypeKind.Int64] = ("int8", DbType.Int64),
            [PrimitiveTypeKind.Boolean] = ("bool", DbType.Boolean),
            [PrimitiveTypeKind.Decimal] = ("numeric", DbType.Decimal),
            [PrimitiveTypeKind.Double] = ("float8", DbType.Double),
        };

        private const string Xml = @"<ProviderManifest Namespace=""Npgsql"" xmlns=""http://schemas.microsoft.com/ado/2006/04/edm/providermanifest"">
  <Types>
    <Type Name=""text"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength DefaultValue=""1073741823"" Constant=""true"" />
        <Unicode DefaultValue=""true"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""int4"" PrimitiveTypeKind=""Int32"" />
    <Type Name=""int8"" PrimitiveTypeKind=""Int64"" />
    <Type Name=""bool"" PrimitiveTypeKind=""Boolean"" />
    <Type Name=""numeric"" PrimitiveTypeKind=""Decimal"">
      <FacetDescriptions>
        <Precision Minimum=""1"" Maximum=""1000"" DefaultValue=""28"" Constant=""false"" />
        <Scale Minimum=""0"" Maximum=""1000"" DefaultValue=""0"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""float8"" PrimitiveTypeKind=""Double"" />
  </Types>
</ProviderManifest>";

        public NpgsqlProviderManifest()
            : base(XmlReader.Create(new StringReader(Xml)))
        {
        }

        internal static (string Name, DbType DbType) StoreType(TypeUsage type)
        {
            var primitive = type.EdmType as PrimitiveType;
            if (primitive == null || !StoreTypes.TryGetValue(primitive.PrimitiveTypeKind, out var storeType))
            {
                throw new NotSupportedException("type " + type.EdmType.Name);
            }
            return storeType;
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return DefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            return DefaultTypeUsage(StoreTypeNameToStorePrimitiveType[StoreType(edmType).Name]);
        }

        private static TypeUsage DefaultTypeUsage(PrimitiveType type)
        {
            return type.PrimitiveTypeKind == PrimitiveTypeKind.String
                ? TypeUsage.CreateStringTypeUsage(type, true, false)
                : TypeUsage.CreateDefaultTypeUsage(type);
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }

        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = '\\';
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            return argument.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
        }
    }
}

#!/bin/sh
# Generates the C# of proto/*.proto into src/ (global namespace) with protoc from the NuGet
# package Google.Protobuf.Tools 3.36.2. proto/imported/ holds the .proto of messages whose C#
# is already in src/; they are only imported here, never generated.
# Run from anywhere: sh proto/generate.sh
set -e
cd "$(dirname "$0")/.."
VER=3.36.2
PKG="${NUGET_PACKAGES:-$HOME/.nuget/packages}/google.protobuf.tools/$VER/tools"
case "$(uname -m)" in aarch64|arm64) ARCH=linux_aarch64;; *) ARCH=linux_x64;; esac
PROTOC="${PROTOC:-$PKG/$ARCH/protoc}"
if [ ! -x "$PROTOC" ] && [ ! -f "$PROTOC" ]; then
  tmp=$(mktemp -d)
  printf '<Project Sdk="Microsoft.NET.Sdk"><PropertyGroup><TargetFramework>net10.0</TargetFramework></PropertyGroup><ItemGroup><PackageReference Include="Google.Protobuf.Tools" Version="%s" /></ItemGroup></Project>\n' "$VER" > "$tmp/tools.csproj"
  dotnet restore "$tmp/tools.csproj" >/dev/null
  rm -rf "$tmp"
fi
chmod +x "$PROTOC" 2>/dev/null || true
out=$(mktemp -d)
"$PROTOC" -Iproto -Iproto/imported --csharp_out="$out" proto/*.proto

# The message class is in src/ already (first commit): keep only the generated Reflection class.
for n in WorkerEntity NotifyBeginMadhouseGameEntity RequestRemoveMessageBoardEntity RequestUnlockSkillSlotEntity BaseGpForChatEntity; do
  awk '/^#region Messages$/{skip=1} /^#endregion Designer generated code$/{skip=0} !skip' "$out/$n.cs" > "src/${n}Reflection.cs"
  rm "$out/$n.cs"
done
# The Reflection class is in src/ already (first commit): keep only the generated message class.
for n in BagEntity MailEntity SysMsgEntity ResponseGetGameProfileEntity RequestAddBlackListEntity RequestRemovePatientTagEntity; do
  awk '/^\/\/\/ <summary>Holder for reflection/{skip=1} /^#region Messages$/{skip=0} !skip' "$out/$n.cs" > "src/$n.cs"
  rm "$out/$n.cs"
done
mv "$out"/*.cs src/
rm -rf "$out"

#!/usr/bin/env bash
# Builds the program once, then types answers into it and checks what it prints.
cd "$(dirname "$0")/.." || exit 1
dotnet build src -nologo -v q || exit 1
passed=0 failed=0
check() # name, typed lines, text it must print, text it must not print
{
    out=$(printf "$2" | timeout 20 dotnet src/bin/Debug/net10.0/Program.dll)
    if [ $? = 0 ] && [[ $out == *"$3"* && ( -z $4 || $out != *"$4"* ) ]]
    then
        passed=$((passed + 1))
    else
        failed=$((failed + 1)); echo "FAIL: $1"
    fi
}
check "criar conta" '1\nAna\n30\n4\n' $'NOME :Ana \nIDADE :30\nSALDO :0'
check "opcao invalida" '9\n4\n' 'OPCAO INVALIDA'
check "adcionar e consultar saldo" '1\nAna\n30\n3\n50\n3\n25\n2\n4\n' 'SALDO :75'
check "sair" '4\n' 'SAIR' 'OPCAO INVALIDA'
check "sem conta" '2\n3\n4\n' 'CRIE UMA CONTA PRIMEIRO' 'digite o valor'
check "idade invalida" '1\nAna\nx\n4\n' 'IDADE INVALIDA'
check "valor invalido" '1\nAna\n30\n3\nx\n2\n4\n' 'VALOR INVALIDO'
check "fim da entrada" '9\n' 'OPCAO INVALIDA'
echo "$passed passed, $failed failed"
[ $failed = 0 ]

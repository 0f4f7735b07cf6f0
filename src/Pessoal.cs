/*
 * Runs a console menu loop that holds at most one current Pessoa and lets the user create it, read
 * its balance or add to it. The loop runs until the user picks 4 or input ends. Choosing 1 again
 * replaces the account, and the old balance is lost.
 */
using System;

class Pessoal
{

    static void Main()
    {
        string opcao = "0";
        Pessoa p = null;
        while (opcao!= "4")
        {
            Console.WriteLine("OPÇÕES \n [1] CRIAR CONTA"
            + "[2] CONSULTAR SALDO"
            + "[3] ADCIONAR SALDO"
            + "[4] SAIR");
            // A null from ReadLine at end of input counts as option 4, so the loop ends instead of
            // repeating forever.
            opcao = Console.ReadLine() ?? "4";
            if (opcao == "1")
            {
                Console.WriteLine("Digite seu nome");
                string nome = Console.ReadLine();
                Console.WriteLine("digite sua idade");
                int idade;
                if (!int.TryParse(Console.ReadLine(), out idade))
                {
                    Console.WriteLine("IDADE INVALIDA , TENTE NOVAMENTE");
                    // Goes back to the menu and leaves p unchanged.
                    continue;
                }
                p = new Pessoa(nome, idade);
                p.ImprimePessoa();
            }
            else if ((opcao == "2" || opcao == "3") && p == null)
            {
                Console.WriteLine("CRIE UMA CONTA PRIMEIRO");
            }
            else if (opcao == "2")
            {
                // The guard above catches options 2 and 3 without an account, so p is non-null
                // here and in the next branch.
                Console.WriteLine("SALDO :{0}", p.getSaldo());
            }
            else if (opcao == "3")
            {
                Console.WriteLine("digite o valor");
                int valor;
                if (!int.TryParse(Console.ReadLine(), out valor))
                {
                    Console.WriteLine("VALOR INVALIDO , TENTE NOVAMENTE");
                    continue;
                }
                p.AdcionaSaldo(valor);
            }
            else if (opcao != "4")
            {
                Console.WriteLine("OPCAO INVALIDA , TENTE NOVAMENTE");
            }
        }
    }
}

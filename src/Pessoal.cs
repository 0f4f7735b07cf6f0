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
            opcao = Console.ReadLine();
            if (opcao == "1")
            {
                Console.WriteLine("Digite seu nome");
                string nome = Console.ReadLine();
                Console.WriteLine("digite sua idade");
                int idade = Convert.ToInt32(Console.ReadLine());
                p = new Pessoa(nome, idade);
                p.ImprimePessoa();
            }
            else if (opcao == "2")
            {
                Console.WriteLine("SALDO :{0}", p.getSaldo());
            }
            else if (opcao == "3")
            {
                Console.WriteLine("digite o valor");
                p.AdcionaSaldo(Convert.ToInt32(Console.ReadLine()));
            }
            else if (opcao != "4")
            {
                Console.WriteLine("OPCAO INVALIDA , TENTE NOVAMENTE");
            }
        }
    }
}

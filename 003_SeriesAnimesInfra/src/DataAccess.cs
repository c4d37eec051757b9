/*
 * Seeds a local SQLite database with a fixed catalogue of 21 seasons and their episodes, all
 * written as literals in the code. CreateDataBase caches the shared connection through
 * GetConnection, creates the season and episode tables, and then calls one private method per
 * season in ascending order from 1 to 21. Each season method builds a TemporadaModel and asks a
 * TemporadaRepository whether that season number is already stored, returning early if it is.
 * Otherwise it inserts the season and then passes the episode list to an EpisodioRepository in a
 * single InsertAll call. Because the check is made per season number, repeated runs add only the
 * seasons that are missing.
 */
using SeriesAnimes.Core.Interfaces;
using SeriesAnimes.Core.Models;
using SeriesAnimes.Infra.Repositories;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace SeriesAnimes.Infra
{
    /// <summary>
    /// Static, so every caller shares one cached connection and one seeding routine. No instance
    /// state exists beyond the single static field below.
    /// </summary>
    public static class DataAccess
    {
        /// <summary>
        /// Shared connection. It stays null until CreateDataBase assigns it, and from then on
        /// GetConnection returns this object instead of opening another. Nothing in this class
        /// closes or disposes it, so once set it lives as long as the process and is reused by
        /// every later GetConnection call.
        /// </summary>
        private static SQLiteConnection connection;

        /// <summary>
        /// Setup entry point. It must run before any code that expects GetConnection to return the
        /// cached connection. A second call reuses the cached connection and finds every stored
        /// season through the per-season check, so repeat calls insert only seasons that are still
        /// absent; with all 21 present it creates no rows at all.
        /// </summary>
        public static void CreateDataBase()
        {
            // On the first call connection is null, so GetConnection opens a new SQLiteConnection
            // and this assignment caches it. On later calls GetConnection hands back the same
            // object, so reassigning it changes nothing.
            connection = GetConnection();
            // The tables are created here, before any season method runs, so they exist before the
            // seeding below queries and inserts. sqlite-net's CreateTable creates a table only
            // when it is missing and otherwise adds any new mapped columns, so rows stored by an
            // earlier run survive a restart.
            connection.CreateTable<TemporadaModel>();
            // Both CreateTable calls come before the first season method, so neither table is
            // created partway through seeding.
            connection.CreateTable<EpisodioModel>();
            // Seasons are seeded in ascending order, 1 through 21, although the methods are
            // declared in reverse order below. Each call stands alone: a season that already
            // exists makes only its own method return early, and the calls after it still run. For
            // example, a database that holds seasons 1 to 20 gains just season 21 on the next run.
            PrimeiraTemporada();
            SegundaTemporada();
            TerceiraTemporada();
            QuartaTemporada();
            QuintaTemporada();
            SextaTemporada();
            SetimaTemporada();
            OitavaTemporada();
            NonaTemporada();
            DecimaTemporada();
            DecimaPrimeiraTemporada();
            DecimaSegundaTemporada();
            DecimaTerceiraTemporada();
            DecimaQuartaTemporada();
            DecimaQuintaTemporada();
            DecimaSextaTemporada();
            DecimaSetimaTemporada();
            DecimaOitavaTemporada();
            DecimaNonaTemporada();
            VigesimaTemporada();
            // This is the last season in the catalogue. A season appended after it would also need
            // its own call here, placed after this one to keep the ascending order and the chain
            // of episode ranges.
            VigesimaPrimeiraTemporada();
        }

        /// <summary>
        /// Seeds season 21, episodes 480 to 500. It is the last method CreateDataBase calls, so it
        /// runs only after the checks for seasons 1 to 20 have completed, whether they inserted or
        /// returned early.
        /// </summary>
        private static void VigesimaPrimeiraTemporada()
        {
            // Episodios is a display range typed by hand and nothing derives it from the list
            // below. Here 480~500 spans 500 − 480 + 1 = 21 episodes, which matches the 21 Create
            // calls, and it starts one after season 20's upper bound of 479. A fresh Guid is drawn
            // on every call, so the Id generated here is kept only on the run that actually
            // inserts the row.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Vigésima Primeira Temporada",
                Temporada = 21,
                Episodios = "480~500"
            };

            // This repository exists only for the check and the insert. The using block disposes
            // it before the episode repository is created, so at most one repository is open at a
            // time in this method.
            using (var repTemporada = new TemporadaRepository())
            {
                // The duplicate check is keyed on the season number, 21, and not on Id or
                // Descricao. When it reports true, the method returns here and the episode block
                // below never runs, so a stored season never has its episode list inserted a
                // second time.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // The season row is written before its episodes. By the time InsertAll runs, the
                // temporada instance passed to every EpisodioModel.Create call has already been
                // stored.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // All 21 episodes go in through one InsertAll call. Episode numbers here are plain
                // strings with no zero padding, unlike seasons 1 to 3, which write three digits
                // such as 054. The number therefore has to be matched as the exact string stored.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "480", "NARUTO•HINATA", "(Filler) Naruto•Hinata","20 de Outubro de 2016", false),
                    EpisodioModel.Create(temporada, "481", "SASUKE•SAKURA", "(Filler) Sasuke•Sakura","27 de Outubro de 2016", false),
                    EpisodioModel.Create(temporada, "482", "GAARA•SHIKAMARU", "(Filler) Gaara•Shikamaru","03 de Novembro de 2016", false),
                    EpisodioModel.Create(temporada, "483", "JIRAIYA•KAKASHI", "(Filler) Jiraiya•Kakashi","10 de Novembro de 2016", false),
                    EpisodioModel.Create(temporada, "484", "起爆人間 ('Kibaku Ningen')", "(Novel) Os Humanos Explosivos","01 de Dezembro de 2016", false),
                    EpisodioModel.Create(temporada, "485", "闘技場 ('Koroshiamu')", "(Novel) Coliseu","08 de Dezembro de 2016", false),
                    EpisodioModel.Create(temporada, "486", "風心 ('Fūshin')", "(Novel) Fuushin","15 de Dezembro de 2016", false),
                    EpisodioModel.Create(temporada, "487", "血龍眼 ('Ketsuryūgan')", "(Novel) Ketsuryuugan","22 de Dezembro de 2016", false),
                    EpisodioModel.Create(temporada, "488", "最後の一人 ('Saigo no Hitori')", "(Novel) O Último Homem","05 de Janeiro de 2017", false),
                    EpisodioModel.Create(temporada, "489", "風雲 ('Fūun')", "(Novel) Os Assuntos de Estado","12 de Janeiro de 2017", false),
                    EpisodioModel.Create(temporada, "490", "暗雲 ('An'un')", "(Novel) Nuvens Escuras","19 de Janeiro de 2017", false),
                    EpisodioModel.Create(temporada, "491", "闇雲 ('Yamikumo')", "(Novel) Imprudência","26 de Janeiro de 2017", false),
                    EpisodioModel.Create(temporada, "492", "疑雲 ('Giun')", "(Novel) Nuvem Suspeita","02 de Fevereiro de 2017", false),
                    EpisodioModel.Create(temporada, "493", "東雲 ('Shinonome')", "(Novel) Alvorecer","09 de Fevereiro de 2017", false),
                    EpisodioModel.Create(temporada, "494", "ナルトの結婚 ('Naruto no Kekkon')", "(Novel) O Casamento de Naruto","16 de Fevereiro de 2017", false),
                    EpisodioModel.Create(temporada, "495", "フルパワー結婚祝い ('Furupawā Kekkon Iwai')", "(Novel) Um Presente de Casamento Todo Poderoso","16 de Fevereiro de 2017", false),
                    EpisodioModel.Create(temporada, "496", "湯けむりと兵糧丸 ('Yukemuri to Hyōrōgan')", "(Novel) Fontes Termais e Pílulas de Comida","23 de Fevereiro de 2017", false),
                    EpisodioModel.Create(temporada, "497", "風影の御祝 ('Kazekage no Oiwai')", "(Novel) Saudações do Kazekage","02 de Março de 2017", false),
                    EpisodioModel.Create(temporada, "498", "最後の任務 ('Saigo no Ninmu')", "(Novel) A Última Missão","09 de Março de 2017", false),
                    EpisodioModel.Create(temporada, "499", "極秘任務の行方 ('Gokuhi Ninmu no Yukue')", "(Novel) O Paradeiro da Missão Super-Secreta","16 de Março de 2017", false),
                    EpisodioModel.Create(temporada, "500", "祝いの言葉 ('Iwai no Kotoba')", "(Novel) A Mensagem","23 de Março de 2017", false)
                });
            }
        }

        /// <summary>
        /// Seeds season 20, the longest list in the catalogue, with 66 episodes numbered 414 to
        /// 479.
        /// </summary>
        private static void VigesimaTemporada()
        {
            // The range 414~479 gives 479 − 414 + 1 = 66 episodes and continues directly from
            // season 19's 413. Because the ranges are contiguous and do not overlap, each episode
            // number from 1 to 500 appears under exactly one season's range string.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Vigésima Temporada",
                Temporada = 20,
                Episodios = "414~479"
            };

            // Each season method creates and disposes its own repositories. Across one
            // CreateDataBase run that is up to 42 repository instances (21 seasons × 2). It drops
            // to 21 when every season is already stored, because only the check repository is
            // created before each early return.
            using (var repTemporada = new TemporadaRepository())
            {
                // When season 20 is already stored, this return also skips its 66 episodes. The
                // season insert and the episode insert run in separate using blocks with no
                // transaction shown here. If InsertAll threw after the season row was written, a
                // later run would find the season, return here, and never add those episodes.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Insert receives the model exactly as built above, including the Guid drawn for
                // this run.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // Titles are stored exactly as written, including markers such as (Filler),
                // (Semi-Filler) or (Omake) inside the translated title string; no separate field
                // carries them. The last argument of every Create call in this list is false.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "414", "死の際 ('Shi no kiwa')", "Á Beira da Morte","28 de Maio de 2015", false),
                    EpisodioModel.Create(temporada, "415", "二つの万華鏡 ('Futatsu no mangekyō')", "Os Dois Mangekyous","04 de Junho de 2015", false),
                    EpisodioModel.Create(temporada, "416", "結成・ミナト班 ('Kessei Minato han')", "(Filler) A Formação do Time Minato","11 de Junho de 2015", false),
                    EpisodioModel.Create(temporada, "417", "お前はバックアップだ ('Omae wa bakkuappuda')", "(Semi-Filler) Você é Meu Apoio","25 de Junho de 2015", false),
                    EpisodioModel.Create(temporada, "418", "碧き猛獣VS六道マダラ ('Aoki mōjū VS rikudō madara')", "A Besta Verde vs. Madara dos Seis Caminhos","02 de Julho de 2015", false),
                    EpisodioModel.Create(temporada, "419", "パパの青春 ('Papa no seishun')", "(Semi-Filler) A Juventude de Papai","09 de Julho de 2015", false),
                    EpisodioModel.Create(temporada, "420", "八門遁甲の陣 ('Hachimon tonkō no jin')", "A Formação dos Oito Portões Internos","23 de Julho de 2015", false),
                    EpisodioModel.Create(temporada, "421", "六道仙人 ('Rikudō sen'nin')", "O Sábio dos Seis Caminhos","30 de Julho de 2015", false),
                    EpisodioModel.Create(temporada, "422", "受け継がれるもの ('Uketsugareru Mono'')", "(Omake) Os Futuros Herdeiros","06 de Agosto de 2015", false),
                    EpisodioModel.Create(temporada, "423", "ナルトのライバル ~ 何の継承 〜('Naruto no raibaru ~ nani no keishō 〜')", "(Omake) O Rival de Naruto","06 de Agosto de 2015", false),
                    EpisodioModel.Create(temporada, "424", "立つ ('Tatsu')", "Elevação","13 de Agosto de 2015", false),
                    EpisodioModel.Create(temporada, "425", "無限の夢('Mugen no yume')", "O Sonho Infinito","20 de Agosto de 2015", false),
                    EpisodioModel.Create(temporada, "426", "無限月読 ('Mugen tsukuyomi')", "O Tsukuyomi Infinito","27 de Agosto de 2015", false),
                    EpisodioModel.Create(temporada, "427", "夢の世界へ ('Yume no Sekai e')", "(Filler) Dentro do Mundo dos Sonhos","03 de Setembro de 2015", false),
                    EpisodioModel.Create(temporada, "428", "テンテンの居場所 ('Tenten no Ibasho')", "(Filler) O Lugar que Tenten Pertence","03 de Setembro de 2015", false),
                    EpisodioModel.Create(temporada, "429", "キラービー落風伝・天の巻(''Kirabi Rappūden - Ten no Maki'')", "(Filler) As Crônicas do Rapper Killer Bee: O Pergaminho do Céu","10 de Setembro de 2015", false),
                    EpisodioModel.Create(temporada, "430", "キラービー落風伝・地の巻(''Kirābī Rappūden - Chi no Maki'')", "(Filler) As Crônicas do Rapper Killer Bee: O Pergaminho da Terra","17 de Setembro de 2015", false),
                    EpisodioModel.Create(temporada, "431", "あの笑顔をもう一度('Ano Egao o Mōichido')", "(Filler) Aquele Sorriso Novamente","24 de Setembro de 2015", false),
                    EpisodioModel.Create(temporada, "432", "落ちこぼれ忍者 (''Ochikobore Shinobi'')", "(Filler) O Ninja Perdedor","01 de Outubro de 2015", false),
                    EpisodioModel.Create(temporada, "433", "探索任務 (''Tansaku Ninmu'')", "(Filler) A Missão de Busca","08 de Outubro de 2015", false),
                    EpisodioModel.Create(temporada, "434", "チーム・ジライヤ ('Chīmu: Jiraiya')", "(Filler) Time Jiraiya","15 de Outubro de 2015", false),
                    EpisodioModel.Create(temporada, "435", "優先順位 ('Yuusen jun'i')", "(Filler) As Prioridades","22 de Outubro de 2015", false),
                    EpisodioModel.Create(temporada, "436", "仮面の男 ('Kamen no Otoko')", "(Filler) O Homem Mascarado","6 de Novembro de 2015", false),
                    EpisodioModel.Create(temporada, "437", "封印されし力 ('Fūin Sareshi Chikara')", "(Filler) O Poder Selado","12 de Novembro de 2015", false),
                    EpisodioModel.Create(temporada, "438", "掟か、仲間か ('Okite ka, Nakama ka')", "(Filler) Regras ou Companheiros","19 de Novembro de 2015", false),
                    EpisodioModel.Create(temporada, "439", "予言の子('Yogen no Ko')", "(Filler) A Criança da Profecia","26 de Novembro de 2015", false),
                    EpisodioModel.Create(temporada, "440", "籠の鳥 ('Kako no Tori')", "(Filler) O Pássaro Engaiolado","3 de Dezembro de 2015", false),
                    EpisodioModel.Create(temporada, "441", "帰還 ('Kikan')", "(Filler) Retorno","10 de Dezembro de 2015", false),
                    EpisodioModel.Create(temporada, "442", "互いの道 ('Tagai no Michi')", "(Filler) O Caminho de Cada Um","17 de Dezembro de 2015", false),
                    EpisodioModel.Create(temporada, "443", "力の差 ('Chikara no So')", "(Filler) A Diferença de Poder","24 de Dezembro de 2015", false),
                    EpisodioModel.Create(temporada, "444", "抜け里 ('Nuke Sato')", "(Filler) A Vila Renegada","14 de Janeiro de 2016", false),
                    EpisodioModel.Create(temporada, "445", "追手 ('Otte')", "(Filler) O Perseguidor","21 de Janeiro de 2016", false),
                    EpisodioModel.Create(temporada, "446", "衝突 ('Shoutotsu')", "(Filler) Colisão","28 de Janeiro de 2016", false),
                    EpisodioModel.Create(temporada, "447", "もうーつの月 ('Mouhitotsu no tsuki')", "(Filler) A Outra Lua","04 de Fevereiro de 2016", false),
                    EpisodioModel.Create(temporada, "448", "仲間 ('Nakama')", "(Filler) Companheiro","11 de Fevereiro de 2016", false),
                    EpisodioModel.Create(temporada, "449", "忍連の共演 ('Shinobiren no Kyōen')", "(Filler) A União dos Shinobi","18 de Fevereiro de 2016", false),
                    EpisodioModel.Create(temporada, "450", "好敵手 ('Raibaru')", "(Filler) Rival","25 de Fevereiro de 2016", false),
                    EpisodioModel.Create(temporada, "451", "生まれる命、死ぬ命 ('Umareru Inochi, Shinu Inochi')", "Nascido Para Viver,Vivo para Morrer","03 de Março de 2016", false),
                    EpisodioModel.Create(temporada, "452", "異才 ('Isai')", "(Novel) Gênio","10 de Março de 2016", false),
                    EpisodioModel.Create(temporada, "453", "命の痛み ('Inochi no Itami')", "(Novel) A Dor de Viver","17 de Março de 2016", false),
                    EpisodioModel.Create(temporada, "454", "シスイの依頼 ('Shisui no Irai')", "(Novel) O Pedido de Shisui","24 de Março de 2016", false),
                    EpisodioModel.Create(temporada, "455", "月夜 ('Tsukiyo')", "(Novel) Noite Enluarada","07 de Abril de 2016", false),
                    EpisodioModel.Create(temporada, "456", "暁の闇 ('Akatsuki no yami')", "(Novel) A Escuridão da Akatsuski","14 de Abril de 2016", false),
                    EpisodioModel.Create(temporada, "457", "相棒 ('Aibō')", "(Novel) Parceiro","21 de Abril de 2016", false),
                    EpisodioModel.Create(temporada, "458", "真 ('Makoto')", "A Verdade","28 de Abril de 2016", false),
                    EpisodioModel.Create(temporada, "459", "はじまりのもの (''Hajimari no Mono'')", "A Deusa dos Primórdios","05 de Maio de 2016", false),
                    EpisodioModel.Create(temporada, "460", "大筒木カグヤ (''Ōtsutsuki Kaguya'')", "Kaguya Ootsutsuki","12 de Maio de 2016", false),
                    EpisodioModel.Create(temporada, "461", "ハゴロモとハムラ (''Hagoromo to Hamura'')", "Hagoromo e Hamura","19 de Maio de 2016", false),
                    EpisodioModel.Create(temporada, "462", "造られた過去 ('Tsukurareta Kako')", "Um Passado Fabricado","26 de Maio de 2016", false),
                    EpisodioModel.Create(temporada, "463", "意外性ナンバーワン！ ('Igai-sei Nanbāwan!')", "O Ninja Mais Imprevisível do Mundo!","02 de Junho de 2016", false),
                    EpisodioModel.Create(temporada, "464", "忍宗 ('Ninshū')", "O Ninshu","09 de Junho de 2016", false),
                    EpisodioModel.Create(temporada, "465", "アシュラとインドラ ('Ashura to Indora')", "Ashura e Indra","16 de Junho de 2016", false),
                    EpisodioModel.Create(temporada, "466", "試練の旅 ('Shiren no Tabi')", "A Tumultuosa Jornada","30 de Junho de 2016", false),
                    EpisodioModel.Create(temporada, "467", "アシュラの決意 ('Ashura no Ketsui')", "A Decisão de Ashura","07 de Julho de 2016", false),
                    EpisodioModel.Create(temporada, "468", "後継者 ('Kōkeisha')", "O Sucessor","21 de Julho de 2016", false),
                    EpisodioModel.Create(temporada, "469", "特別任務 ('Tokubetsu Ninmu')", "(Omake) Uma Missão Especial","28 de Julho de 2016", false),
                    EpisodioModel.Create(temporada, "470", "繋がる想い ('Tsunagaru Omoi')", "Pensamentos Conexos","04 de Agosto de 2016", false),
                    EpisodioModel.Create(temporada, "471", "二人をちゃんと ('Futari o Chanto')", "Aqueles Dois... Sempre","11 de Agosto de 2016", false),
                    EpisodioModel.Create(temporada, "472", "お前は必ず ('Omae wa Kanarazu')", "É Melhor Você...","18 de Agosto de 2016", false),
                    EpisodioModel.Create(temporada, "473", "写輪眼、再び ('Sharingan, Futatabi')", "Sharingan Novamente","25 de Agosto de 2016", false),
                    EpisodioModel.Create(temporada, "474", "おめでとう ('Omedetō')", "Parabéns!","01 de Setembro de 2016", false),
                    EpisodioModel.Create(temporada, "475", "終末の谷 ('Shūmatsu no Tani')", "O Vale do Fim","08 de Setembro de 2016", false),
                    EpisodioModel.Create(temporada, "476", "最後の戦い ('Saigo no Tatakai')", "A Batalha Final","29 de Setembro de 2016", false),
                    EpisodioModel.Create(temporada, "477", "ナルトとサスケ ('Naruto to Sasuke')", "Naruto e Sasuke","29 de Setembro de 2016", false),
                    EpisodioModel.Create(temporada, "478", "和解の印 ('Wakai no In')", "O Símbolo da União","06 de Outubro de 2016", false),
                    EpisodioModel.Create(temporada, "479", "うずまきナルト!! ('Uzumaki Narutoǃǃ')", "Naruto Uzumakiǃǃ","13 de Outubro de 2016", false)
                });
            }
        }

        /// <summary>
        /// Seeds season 19, the twenty episodes 394 to 413.
        /// </summary>
        private static void DecimaNonaTemporada()
        {
            // The range 394~413 spans 413 − 394 + 1 = 20 episodes, which matches the 20 Create
            // calls below, and it starts right after season 18's 393.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Décima Nona Temporada",
                Temporada = 19,
                Episodios = "394~413"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // The season number is read from the model rather than written a second time, so
                // changing Temporada above also changes which season is checked. Compare season 2,
                // which passes a literal.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // This line is reached only when no season 19 is stored. The using block ends
                // right after, so the repository is disposed before the episodes are written.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // Every translated title in this list carries the (Filler) prefix. That marker is
                // plain text inside the title, not a value passed separately; the final boolean is
                // false for all 20 entries.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "394", "新たなる中忍試験 ('Aratanaru Chūnin Shiken')", "(Filler) Os Novos Exames Chunin","08 de Janeiro de 2015", false),
                    EpisodioModel.Create(temporada, "395", "中忍選抜試験 ('Chūnin Senbatsu Shiken')", "(Filler) Os Exames Chunin, Começam!","15 de Janeiro de 2015", false),
                    EpisodioModel.Create(temporada, "396", "三つの質問 ('Mittsu no shitsumon')", "(Filler) As Três Questões","22 de Janeiro de 2015", false),
                    EpisodioModel.Create(temporada, "397", "リーダーになるために合う��� ('Rīdā ni naru tame ni au hito')", "(Filler) A Pessoa Apta Para Ser Líder","29 de Janeiro de 2015", false),
                    EpisodioModel.Create(temporada, "398", "二次 試 験, 前夜 ('Niji Shiken, Zen'ya')", "(Filler) A Noite Antes do Segundo Exame","05 de Fevereiro de 2015", false),
                    EpisodioModel.Create(temporada, "399", "魔の砂漠のサバイバル ('Ma no Sabaku no Sabaibaru')", "(Filler) Sobrevivência no Deserto Infernal!","12 de Fevereiro de 2015", false),
                    EpisodioModel.Create(temporada, "400", "体術使いとして... ('Taijutsu Tsukai to shite...')", "(Filler) Tal Qual Um Usuário de Taijutsu","19 de Fevereiro de 2015", false),
                    EpisodioModel.Create(temporada, "401", "極めし者 ('Kiwameshi mono')", "(Filler) A Única Resposta","26 de Fevereiro de 2015", false),
                    EpisodioModel.Create(temporada, "402", "逃走VS追跡 ('Tōsō VS Tsuigeki')", "(Filler) Fuga vs. Perseguição","05 de Março de 2015", false),
                    EpisodioModel.Create(temporada, "403", "諦めないド根性 ('Akiramenai Dokonjō')", "(Filler) Força de Vontade Inabalável","12 de Março de 2015", false),
                    EpisodioModel.Create(temporada, "404", "テンテンの悩み ('Tenten no Nayami')", "(Filler) Problema da Tenten","19 de Março de 2015", false),
                    EpisodioModel.Create(temporada, "405", "閉じ込められた二人 ('Tojikomerareta Futari')", "(Filler) Duas Pessoas Presas","26 de Março de 2015", false),
                    EpisodioModel.Create(temporada, "406", "自分の居場所 ('Jibun no ibasho')", "(Filler) O Meu Lugar","02 de Abril de 2015", false),
                    EpisodioModel.Create(temporada, "407", "山中一族・秘伝忍術 ('Yamanaka Ichizoku – Hiden Ninjutsu')", "(Filler) O Ninjutsu Secreto do Clã Yamanaka","09 de Abril de 2015", false),
                    EpisodioModel.Create(temporada, "408", "呪いの人形 ('Noroi no Ningyō')", "(Filler) A Marionete Amaldiçoada","16 de Abril de 2015", false),
                    EpisodioModel.Create(temporada, "409", "二人の背中 ('Futari no Senaka')", "(Filler) Na Sua Retaguarda","23 de Abril de 2015", false),
                    EpisodioModel.Create(temporada, "410", "動き出した陰謀 ('Ugokidashita Inbō')", "(Filler) O Movimento de Conspiração Começa","30 de Abril de 2015", false),
                    EpisodioModel.Create(temporada, "411", "狙われた尾獣 ('Nerawareta Bijū')", "(Filler) A Almejada Besta com Cauda","07 de Maio de 2015", false),
                    EpisodioModel.Create(temporada, "412", "ネジの判断 ('Neji no Handan')", "(Filler) O Julgamento de Neji","14 de Maio de 2015", false),
                    EpisodioModel.Create(temporada, "413", "未来に目を向ける ('Mirai ni mewomukeru')", "(Filler) Esperanças Confiadas para o Futuro","21 de Maio de 2015", false)
                });
            }
        }

        /// <summary>
        /// Seeds season 18, episodes 373 to 393.
        /// </summary>
        private static void DecimaOitavaTemporada()
        {

            // The range 373~393 covers 393 − 373 + 1 = 21 episodes, listed below in ascending
            // order from 373. The next season picks up at 394.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Décima Oitava Temporada",
                Temporada = 18,
                Episodios = "373~393"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // If season 18 exists, the method ends here. The calls for seasons 19 to 21 still
                // run, because CreateDataBase calls each season method on its own and does not
                // check the result.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Inserted before the episode block, so the season exists before the rows created
                // from this same temporada instance.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // Two pairs of episodes share an air date: 376 and 377, and 389 and 390. The date
                // string is therefore not unique per episode. It is free Portuguese text, and the
                // day is not always zero-padded, as in 4 de Dezembro de 2014.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "373", "第七 班, 集結 !! ('Dainanahan, Shugo !!')", "Time Sete, Reúnam-se!!!","21 de Agosto de 2014", false),
                    EpisodioModel.Create(temporada, "374", "新 た な る 三 竦 み ('Aratanaru Sansukumi')", "O Novo Trio do Impasse","28 de Agosto de 2014", false),
                    EpisodioModel.Create(temporada, "375", "カ カ シ VS オ ビ ト ('Kakashi VS Obito')", "Kakashi vs. Obito","04 de Setembro de 2014", false),
                    EpisodioModel.Create(temporada, "376", "九尾強奪指令 ('Kyūbi Gōdatsu Shirei')", "(Omake) Instruções Para Capturar a Nove Caudas","11 de Setembro de 2014", false),
                    EpisodioModel.Create(temporada, "377", "ナルト対メカナルト ('Naruto tai Meka Naruto')", "(Omake) Naruto vs Mecha Naruto","11 de Setembro de 2014", false),
                    EpisodioModel.Create(temporada, "378", "十尾の人柱力 ('Jūbi no Jinchūriki')", "O Jinchuuriki do Dez Caudas","18 de Setembro de 2014", false),
                    EpisodioModel.Create(temporada, "379", "突破口 ('Toppakō')", "Uma Abertura","25 de Setembro de 2014", false),
                    EpisodioModel.Create(temporada, "380", "ナルトが生まれた日 ('Naruto ga umareta hi')", "O Aniversário de Naruto","02 de Outubro de 2014", false),
                    EpisodioModel.Create(temporada, "381", "神樹 ('Shinju')", "A Árvore Divina","09 de Outubro de 2014", false),
                    EpisodioModel.Create(temporada, "382", "忍の夢 ('Shinobi no Yume')", "O Sonho de um Ninja","16 de Outubro de 2014", false),
                    EpisodioModel.Create(temporada, "383", "希望を追う ('Saki wo Ou')", "Perseguindo a Esperança","23 de Outubro de 2014", false),
                    EpisodioModel.Create(temporada, "384", "仲間で満ちた心 ('Nakama de Michita Kokoro')", "Um Coração Cheio de Amigos","30 de Outubro de 2014", false),
                    EpisodioModel.Create(temporada, "385", "うちはオビト ('Uchiha Obito')", "Obito Uchiha","06 de Novembro de 2014", false),
                    EpisodioModel.Create(temporada, "386", "ちゃんと見てる ('Chanto Miteru')", "Estou Sempre te Observando","13 de Novembro de 2014", false),
                    EpisodioModel.Create(temporada, "387", "守られた約束 ('Mamorareta Yakusoku')", "A Promessa Cumprida","20 de Novembro de 2014", false),
                    EpisodioModel.Create(temporada, "388", "最初の友 ('Saisho no Tomo')", "(Semi-Filler) Meu Primeiro Amigo","27 de Novembro de 2014", false),
                    EpisodioModel.Create(temporada, "389", "日向シスターズ、不変の運命パートI ('Akogare no Nē-sama')", "(Omake) Minha Adorada Irmã Mais Velha","4 de Dezembro de 2014", false),
                    EpisodioModel.Create(temporada, "390", "日向シスターズ、不変の運命パートII ('Hanabi no Ketsui')", "(Omake) A Decisão de Hanabi","4 de Dezembro de 2014", false),
                    EpisodioModel.Create(temporada, "391", "うちはマダラの台頭 ('Uchiha Madara no taitō')", "A Ascensão de Madara","11 de Dezembro de 2014", false),
                    EpisodioModel.Create(temporada, "392", "彼の本当の心 ('kare no hontō no kokoro')", "Seu Verdadeiro Coração","18 de Dezembro de 2014", false),
                    EpisodioModel.Create(temporada, "393", "本当の終わり ('Hontō no owari')", "O Verdadeiro Fim","25 de Dezembro de 2014", false)
                });
            }
        }

        /// <summary>
        /// Seeds season 17, the eleven episodes 362 to 372.
        /// </summary>
        private static void DecimaSetimaTemporada()
        {
            // The range 362~372 gives 372 − 362 + 1 = 11, which is the number of Create calls
            // below. The next season starts at 373.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Décima Sétima Temporada",
                Temporada = 17,
                Episodios = "362~372"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // The check on season number 17 happens before anything is written. A stored
                // season 17 therefore leaves both tables untouched by this method.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // The only write to the season table in this method. It runs once per database
                // that lacked season 17 when the check was made.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // No title in this list carries a prefix such as (Filler), and every entry passes
                // false as the final argument. Some original titles contain extra spaces between
                // characters, and these are stored as written.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "362", "カカシの決意 ('Kakashi no Ketsui')", "A Decisão de Kakashi","15 de Maio de 2014", false),
                    EpisodioModel.Create(temporada, "363", "忍連合軍の術! ('Shinobi Rengōgun no Jutsu!')", "Jutsu Aliança Shinobi","22 de Maio de 2014", false),
                    EpisodioModel.Create(temporada, "364", "繋がれるもの ('Tsunagareru Mono')", "Laços Inquebráveis","05 de Junho de 2014", false),
                    EpisodioModel.Create(temporada, "365", "忍び舞う者たち ('Shinobimau Mono-tachi')", "Aqueles que Dançam nas Sombras","12 de Junho de 2014", false),
                    EpisodioModel.Create(temporada, "366", "全てを知る者たち ('Subete o Shiru Mono-tachi')", "Aqueles que Tudo Sabem","19 de Junho de 2014", false),
                    EpisodioModel.Create(temporada, "367", "柱間とマダラ ('Hashirama to Madara')", "Hashirama e Madara","03 de Julho de 2014", false),
                    EpisodioModel.Create(temporada, "368", "戦国時代 ('Sengoku Jidai')", "A Era dos Estados em Guerra","10 de Julho de 2014", false),
                    EpisodioModel.Create(temporada, "369", "本当 の 夢 ('Hontō no Yume')", "O Verdadeiro Sonho","24 de Julho de 2014", false),
                    EpisodioModel.Create(temporada, "370", "サスケの答え ('Sasuke no Kotae')", "A Resposta de Sasuke","31 de Julho de 2014", false),
                    EpisodioModel.Create(temporada, "371", "風穴 ('Kazaana')", "Buraco","07 de Agosto de 2014", false),
                    EpisodioModel.Create(temporada, "372", "埋 め る も の ('Umeru Mono')", "Algo para Preencher o Buraco","14 de Agosto de 2014", false)
                });
            }
        }

        /// <summary>
        /// Seeds season 16, episodes 349 to 361.
        /// </summary>
        private static void DecimaSextaTemporada()
        {
            // The range 349~361 gives 361 − 349 + 1 = 13 episodes and follows season 15's 348.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Décima Sexta Temporada",
                Temporada = 16,
                Episodios = "349~361"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // Because of this early return, an edited title in the list below does not reach a
                // database that already holds season 16. Only a database without season 16 picks
                // up changed literals, since existing rows are never updated here.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // After this insert the season is stored. From then on the check above always
                // returns early for this number, even if its episode insert did not complete.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // All 13 translated titles carry the (Filler) prefix. Episodes 353 and 354 share
                // the date 06 de Março de 2014.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "349", "心を隠す面 ('Kokoro o Kakusu Men')", "(Filler) A Máscara que Esconde a Revolta de um Ninja","06 de Fevereiro de 2014", false),
                    EpisodioModel.Create(temporada, "350", "ミナトの死 ('Minato no Shi')", "(Filler) A Morte de Namikaze Minato","13 de Fevereiro de 2014", false),
                    EpisodioModel.Create(temporada, "351", "柱間細胞 ('Hashirama saibou')", "(Filler) As Células de Hashirama","20 de Fevereiro de 2014", false),
                    EpisodioModel.Create(temporada, "352", "抜け忍・大蛇丸 ('Nukenin ・ Orochimaru')", "(Filler) Ninja Desertor: Orochimaru","27 de Fevereiro de 2014", false),
                    EpisodioModel.Create(temporada, "353", "大蛇丸の実験体 ('Orochimaru no Jikkentai')", "(Filler) Objeto de Pesquisa do Orochimaru","06 de Março de 2014", false),
                    EpisodioModel.Create(temporada, "354", "それぞれの道 ('Sorezore no Michi')", "(Filler) Seus Próprios Caminhos","06 de Março de 2014", false),
                    EpisodioModel.Create(temporada, "355", "狙われた写輪眼 ('Nerawareta Sharingan')", "(Filler) O Sharingan Capturado","13 de Março de 2014", false),
                    EpisodioModel.Create(temporada, "356", "木ノ葉の忍 ('Konoha no Shinobi')", "(Filler) Um Ninja da Folha","20 de Março de 2014", false),
                    EpisodioModel.Create(temporada, "357", "暗部のうちは ('ANBU no Uchiha')", "(Filler) Um ANBU Uchiha","03 de Abril de 2014", false),
                    EpisodioModel.Create(temporada, "358", "クーデター ('Kūdeta')", "(Filler) Golpe de Estado","10 de Abril de 2014", false),
                    EpisodioModel.Create(temporada, "359", "惨劇の夜 ('Sangeki no Yoru')", "(Filler) A Trágica Noite","17 de Abril de 2014", false),
                    EpisodioModel.Create(temporada, "360", "担当上忍 ('Tantō Jōnin')", "(Filler) Jounin Sensei","24 de Abril de 2014", false),
                    EpisodioModel.Create(temporada, "361", "第七班 ('Dainanahan')", "(Filler) Time Sete","08 de Maio de 2014", false)
                });
            }
        }

        /// <summary>
        /// Seeds season 15, the 28 episodes 321 to 348.
        /// </summary>
        private static void DecimaQuintaTemporada()
        {
            // The range 321~348 gives 348 − 321 + 1 = 28, which matches the list, and season 16
            // then starts at 349.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Décima Quinta Temporada",
                Temporada = 15,
                Episodios = "321~348"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // The early return is keyed on 15. A second TemporadaModel with Temporada = 15
                // elsewhere would be blocked here only if its insert had already happened.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // The season row goes in first, and the episode repository below is opened only
                // after this repository is disposed.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // The list mixes prefixed and unprefixed titles: 324 is (Semi-Filler), 347 and 348
                // are (Filler), and the rest have no prefix. Episode 344 writes its day as 9
                // without a leading zero, and 327 and 328 share a date.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "321", "増援到着 ('Zoen Tochaku')", "Os Reforços Chegam","18 de Julho de 2013", false),
                    EpisodioModel.Create(temporada, "322", "うちはマダラ ('Uchiha Madara')", "Madara Uchiha","25 de Julho de 2013", false),
                    EpisodioModel.Create(temporada, "323", "五影集結...!! ('Gokage shuketsu!')", "Reunindo os Cinco Kages","01 de Agosto de 2013", false),
                    EpisodioModel.Create(temporada, "324", "傀儡に宿る魂 ('Warenai Kamen — Wareta Shabondama')", "(Semi-Filler) A Máscara Inquebrável e a Bolha Despedaçada","08 de Agosto de 2013", false),
                    EpisodioModel.Create(temporada, "325", "人柱力VS人柱力! ('Jinchuriki VS. Jinchuriki!')", "Jinchuriki vs. Jinchuriki!","15 de Agosto de 2013", false),
                    EpisodioModel.Create(temporada, "326", "四尾・仙猿の王 ('Yonbi - Sen'en no O')", "Quatro Caudas: O Eremita Rei dos Macacos","22 de Agosto de 2013", false),
                    EpisodioModel.Create(temporada, "327", "九尾 ('Kyūbi')", "Kyuubi","29 de Agosto de 2013", false),
                    EpisodioModel.Create(temporada, "328", "九喇嘛 ('Kurama')", "Kurama","29 de Agosto de 2013", false),
                    EpisodioModel.Create(temporada, "329", "ツーマンセル ('Tsū Man Seru')", "Duas Duplas","05 de Setembro de 2013", false),
                    EpisodioModel.Create(temporada, "330", "勝利への予言 (''Shōri e no Yogen')", "Promessa de Vitória","12 de Setembro de 2013", false),
                    EpisodioModel.Create(temporada, "331", "闇を見る眼 ('Yami o Miru Me')", "Olhos que Veêm a Escuridão","19 de Setembro de 2013", false),
                    EpisodioModel.Create(temporada, "332", "石の意志 ('Ishi no Ishi')", "Determinação de Pedra","26 de Setembro de 2013", false),
                    EpisodioModel.Create(temporada, "333", "穢土転生のリスク ('Edo Tensei no Risuku')", "Riscos ao Jutsu de Reencarnação","03 de Outubro de 2013", false),
                    EpisodioModel.Create(temporada, "334", "兄弟, 共闘!! ('kyoudai, taggu!!')", "Time de Irmãos","10 de Outubro de 2013", false),
                    EpisodioModel.Create(temporada, "335", "互いの木ノ葉 ('tagai no konoha')", "A Folha de Cada Um","24 de Outubro de 2013", false),
                    EpisodioModel.Create(temporada, "336", "薬師カブト ('Yakushi Kabuto')", "Yakushi Kabuto","31 de Outubro de 2013", false),
                    EpisodioModel.Create(temporada, "337", "発動・イザナミ ('hatsudou ・ Izanami')", "Ativação: Izanami","07 de Novembro de 2013", false),
                    EpisodioModel.Create(temporada, "338", "イザナギとイザナミ ('Izanagi to Izanami')", "Izanagi e Izanami","14 de Novembro de 2013", false),
                    EpisodioModel.Create(temporada, "339", "お前をずっと愛している ('omae o zutto aishiteiru')", "Eu Sempre Vou Te Amar","21 de Novembro de 2013", false),
                    EpisodioModel.Create(temporada, "340", "穢土転生・解 ('Edo Tensei: kai')", "Reencarnação Impura: Liberado!","28 de Novembro de 2013", false),
                    EpisodioModel.Create(temporada, "341", "復活! 大蛇丸 ('fukkatsu! Orochimaru')", "Ressurreição! Orochimaru","05 de Dezembro de 2013", false),
                    EpisodioModel.Create(temporada, "342", "時空間忍術の秘密 ('jikuukan ninjutsu no himitsu')", "O Segredo do Ninjutsu Espaço-Tempo","12 de Dezembro de 2013", false),
                    EpisodioModel.Create(temporada, "343", "てめーは誰だ!! ('Temē wa dare da!!')", "Quem é Você?!","19 de Dezembro de 2013", false),
                    EpisodioModel.Create(temporada, "344", "オビトとマダラ ('Obito to Madara')", "Obito e Madara","9 de Janeiro de 2014", false),
                    EpisodioModel.Create(temporada, "345", "オレは地獄に居る ('ore wa jigoku ni iru')", "Eu Estou no Inferno","16 de Janeiro de 2014", false),
                    EpisodioModel.Create(temporada, "346", "夢の世界 ('Yume no Sekai')", "Mundo dos Sonhos","23 de Janeiro de 2014", false),
                    EpisodioModel.Create(temporada, "347", "忍び寄る影 ('Shinobiyoru Kage')", "(Filler) Sombras Arrepiantes","23 de Janeiro de 2014", false),
                    EpisodioModel.Create(temporada, "348", "新生・“暁” ('Shinsei ・ 'Akatsuki'')", "(Filler) Renascimento: 'Akatsuki'","30 de Janeiro de 2014", false)
                });
            }
        }

        /// <summary>
        /// Seeds season 14, episodes 296 to 320.
        /// </summary>
        private static void DecimaQuartaTemporada()
        {
            // The range 296~320 spans 320 − 296 + 1 = 25 episodes and picks up from season 13's
            // 295.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Décima Quarta Temporada",
                Temporada = 14,
                Episodios = "296~320"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // Returns before both inserts when season 14 is found, so the season row and its
                // 25 episodes are written together on one run or not written at all by this
                // method.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Stores the season built above. Its Guid differs from any Id a previous run
                // generated for the same number.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // Episode 311's original title is an English string with no parenthesised
                // romanization, unlike its neighbours; Create receives whatever text is given.
                // Most titles from 303 onward carry (Filler), and 311 carries (Omake).
                repEpisodio.InsertAll(new List<EpisodioModel>
                {
                    EpisodioModel.Create(temporada, "296", "ナルト、参戦!! ('Naruto, sansen!!')", "Naruto Entra na Guerra","17 de Janeiro de 2013", false),
                    EpisodioModel.Create(temporada, "297", "父の想い, 母の愛 ('Chichi no Omoi, Haha no Ai')", "Os Sentimentos de um Pai, O Amor de uma Mãe","24 de Janeiro de 2013", false),
                    EpisodioModel.Create(temporada, "298", "ついに接触!! ナルトVSイタチ ('Tsuini Sesshoku!! Naruto VS Itachi')", "Finalmente Eles se Encontram! Naruto VS Itachi!","31 de Janeiro de 2013", false),
                    EpisodioModel.Create(temporada, "299", "認められし者 ('Mitomerareshi Mono')", "O Reconhecido!","07 de Fevereiro de 2013", false),
                    EpisodioModel.Create(temporada, "300", "水影と蜃と蜃気楼 ('Mizukage to Ōhamaguri to Shinkirō')", "O Mizukage, O Marisco Gigante e as Miragens!","14 de Fevereiro de 2013", false),
                    EpisodioModel.Create(temporada, "301", "矛盾 ('Mujun')", "Paradoxo","21 de Fevereiro de 2013", false),
                    EpisodioModel.Create(temporada, "302", "恐怖・蒸危暴威 ('Kyōfu - Jōki Bōi')", "Medo - Garoto Brincalhão","28 de Fevereiro de 2013", false),
                    EpisodioModel.Create(temporada, "303", "過去の亡霊 ('Kako no Bōrei')", "(Filler) Fantasma do Passado","07 de Março de 2013", false),
                    EpisodioModel.Create(temporada, "304", "黄泉転身の術 ('Yomi Tenshin no Jutsu')", "(Filler) A Técnica de Teletransporte ao Submundo","14 de Março de 2013", false),
                    EpisodioModel.Create(temporada, "305", "復讐者 ('Fukushūsha')", "(Filler) Os Vingadores","21 de Março de 2013", false),
                    EpisodioModel.Create(temporada, "306", "心の目 ('Kokoro no Me')", "(Filler) O Olho do Coração","28 de Março de 2013", false),
                    EpisodioModel.Create(temporada, "307", "月光に消ゆ ('Gekkō ni Kiyu')", "(Filler) Desaparecendo no luar","04 de Abril de 2013", false),
                    EpisodioModel.Create(temporada, "308", "三日月の夜 ('Mikazuki no yoru')", "(Filler) Noite de Lua Crescente","11 de Abril de 2013", false),
                    EpisodioModel.Create(temporada, "309", "A級任務・御膳試合 ('A Ranku Ninmu: Gozen no jiai')", "(Filler) Missão Nível A! Competição de comida!","18 de Abril de 2013", false),
                    EpisodioModel.Create(temporada, "310", "落城 ('Rakujo')", "(Filler) A queda do Castelo","25 de Abril de 2013", false),
                    EpisodioModel.Create(temporada, "311", "Prologue of Road to Ninja", "(Omake) Prólogo do Filme: O Caminho Ninja","02 de Maio de 2013", false),
                    EpisodioModel.Create(temporada, "312", "老人と龍の目 ('Rōjin to Ryū no Me')", "(Filler) O Velho e o Olho de Dragão","09 de Maio de 2013", false),
                    EpisodioModel.Create(temporada, "313", "雨のち雪, ときどき雷 ('Ame Nochi Yuki, Tokidoki Kaminari')", "(Filler) Chuva e Depois Neve, com a Possibilidade de Raios","16 de Maio de 2013", false),
                    EpisodioModel.Create(temporada, "314", "悲しい天気雨 ('Kanashī Tenkiame')", "(Filler) Chuva Dolorosa","23 de Maio de 2013", false),
                    EpisodioModel.Create(temporada, "315", "名残雪 ('Nagoriyuki')", "(Filler) Neve Persistente","30 de Maio de 2013", false),
                    EpisodioModel.Create(temporada, "316", "穢土転生連合軍!! ('Edo Tensei Rengōgun!!')", "(Filler) Forças Aliadas do Edo Tensei","06 de Junho de 2013", false),
                    EpisodioModel.Create(temporada, "317", "シノVSトルネ!! ('Shino VS Torune!!')", "(Filler) Shino vs. Torune!","13 de Junho de 2013", false),
                    EpisodioModel.Create(temporada, "318", "心の穴・もう一人の人柱力 ('Kokoro no Ana - Mō Hitori no Jinchūriki')", "(Filler) O Buraco no Coração - O Outro Jinchuuriki","20 de Junho de 2013", false),
                    EpisodioModel.Create(temporada, "319", "傀儡に宿る魂 ('Kugutsu ni Yadoru Tamashī')", "(Filler) A Alma que Habita o Interior de uma Marionete","27 de Junho de 2013", false),
                    EpisodioModel.Create(temporada, "320", "走れオモイ ('Hashire, Omoi')", "(Filler) Corra, Omoi","04 de Julho de 2013", false)
                });
            }
        }

        /// <summary>
        /// Seeds season 13, episodes 276 to 295.
        /// </summary>
        private static void DecimaTerceiraTemporada()
        {
            // The range 276~295 is 295 − 276 + 1 = 20 episodes and continues from season 12's 275.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Décima Terceira Temporada",
                Temporada = 13,
                Episodios = "276~295"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // A stored season 13 ends the method here, and the episode repository for this
                // season is never created.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // The only season 13 insert. The Id set above becomes the stored Id.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // The list ends with a trailing comma after 295, which C# collection initializers
                // accept. Episodes 290 to 295 share the same leading original title text and
                // differ only by the part number, and 286 and 287 share a date.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "276", "外道魔像の襲来 ('Gedō ma-zō no shūrai')", "O Ataque da Estátua Gedo","23 de Agosto de 2012",false),
                    EpisodioModel.Create(temporada, "277", "和解の印 ('Wakai no shirushi')", "O Selo de União","30 de Agosto de 2012",false),
                    EpisodioModel.Create(temporada, "278", "狙われた医療忍者 ('Nerawa reta iryō ninja')", "Alvo, Posto Médico","06 de Setembro de 2012",false),
                    EpisodioModel.Create(temporada, "279", "白ゼツの罠 ('Shiro zetsu no wana')", "(Filler) A Armadilha do Zetsu Branco","13 de Setembro de 2012",false),
                    EpisodioModel.Create(temporada, "280", "芸術家の美学 ('Geijutsuka no bigaku')", "(Filler) O Artista Estético","20 de Setembro de 2012",false),
                    EpisodioModel.Create(temporada, "281", "母ちゃん連合軍!! ('Kāchan rengō-gun! !')", "(Filler) A Força Aliança das Mães!","27 de Setembro de 2012",false),
                    EpisodioModel.Create(temporada, "282", "秘話・最強タッグ!! ('Hiwa: Saikyō Taggu!')", "História Secreta da Dupla Mais Forte!","04 de Outubro de 2012",false),
                    EpisodioModel.Create(temporada, "283", "二つの太陽!! ('Futatsu no Taiyō!!')", "Dois Sóis","11 de Outubro de 2012",false),
                    EpisodioModel.Create(temporada, "284", "兜割! 通草野餌人 ('Kabutowari! Akebino Jinin')", "(Filler) Akebino Jinin da Espada Rachadora de Elmos","18 de Outubro de 2012",false),
                    EpisodioModel.Create(temporada, "285", "灼遁使い! 砂隠れのパクラ ('Shakuton Tsukai! Sunagakure no Pakura')", "(Filler) Usuária do Estilo Calor! Pakura da Areia","25 de Outubro de 2012",false),
                    EpisodioModel.Create(temporada, "286", "取り戻せないもの ('Torimodosenai mono')", "(Filler) Aquilo que Não se Pode Recuperar","01 de Novembro de 2012",false),
                    EpisodioModel.Create(temporada, "287", "賭けるに値する者 ('Kakeru ni Ataisuru mono')", "(Filler) Alguém em Que se Pode Apostar","01 de Novembro de 2012",false),
                    EpisodioModel.Create(temporada, "288", "脅威、甚八・串丸コンビ!! ('Kyōi, Jinpachi - Kushimaru Konbi!')", "(Filler) Perigo: Jinpachi e Kushimaru!!","08 de Novembro de 2012",false),
                    EpisodioModel.Create(temporada, "289", "雷刀!! 林檎雨由利 ('Raiken!! Ringo Ameyuri')", "(Filler) A Lâmina Relâmpago: Ameyuri Ringo","15 de Novembro de 2012",false),
                    EpisodioModel.Create(temporada, "290", "「力 ('Chikara-episode 1')", "(Filler) Poder - Episódio 1","06 de Dezembro de 2012",false),
                    EpisodioModel.Create(temporada, "291", "「力 ('Chikara-episode 2')", "(Filler) Poder - Episódio 2","13 de Dezembro de 2012",false),
                    EpisodioModel.Create(temporada, "292", "「力 ('Chikara-episode 3')", "(Filler) Poder - Episódio 3","20 de Dezembro de 2012",false),
                    EpisodioModel.Create(temporada, "293", "「力 ('Chikara-episode 4')", "(Filler) Poder - Episódio 4","27 de Dezembro de 2012",false),
                    EpisodioModel.Create(temporada, "294", "「力 ('Chikara-episode 5')", "(Filler) Poder - Episódio 5","03 de Janeiro de 2013",false),
                    EpisodioModel.Create(temporada, "295", "「力 ('Chikara-episode 6')", "(Filler) Poder - Episódio 6","10 de Janeiro de 2013",false),
                });
            }
        }

        /// <summary>
        /// Seeds season 12, the 33 episodes 243 to 275.
        /// </summary>
        private static void DecimaSegundaTemporada()
        {
            // The range 243~275 gives 275 − 243 + 1 = 33, matching the 33 Create calls, and season
            // 13 begins at 276.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Décima Segunda Temporada",
                Temporada = 12,
                Episodios = "243~275"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // Checked by season number 12 only. Two runs that both see no season 12 would each
                // try the insert that follows.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Inserted once, before the episode block builds its 33 entries from this
                // instance.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // Two date pairs repeat here: 248 and 249 both air 09 de Fevereiro de 2012, and
                // 273 and 274 both air 09 de Agosto de 2012. Episodes 257 to 260 and 271 carry the
                // (Omake) prefix.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "243", "上陸! 楽園の島? ('Jōriku! Rakuen no shima?')", "Terra a Vista! A IIha do Paraíso?","05 de Janeiro de 2012",false),
                    EpisodioModel.Create(temporada, "244", "キラービーとモトイ ('Kirābī to Motoi')", "Bee e Motoi","12 de Janeiro de 2012",false),
                    EpisodioModel.Create(temporada, "245", "さらなる試練! ナルトVS九尾!! ('Saranaru shiren! Naruto VS kyuubi!!')", "Provação Adicional! Naruto VS Nove Caudas!!","19 de Janeiro de 2012",false),
                    EpisodioModel.Create(temporada, "246", "オレンジ色の輝き ('Orenji-iro no kagayaki')", "O Brilho Laranja","26 de Janeiro de 2012",false),
                    EpisodioModel.Create(temporada, "247", "狙われた九尾 ('Nerawareta kyūbi')", "A Nove Caudas é Alvejada","02 de Fevereiro de 2012",false),
                    EpisodioModel.Create(temporada, "248", "四代目の死闘!! ('Yondaime no shitou!!')", "A Batalha Mortal do Quarto!!","09 de Fevereiro de 2012",false),
                    EpisodioModel.Create(temporada, "249", "「ありがとう」('Arigatou')", "'Obrigado'","09 de Fevereiro de 2012",false),
                    EpisodioModel.Create(temporada, "250", "珍獣VS怪人! 楽園の戦い! ('Chinjū VS kaijin! Rakuen no tatakai!')", "Besta vs Monstro! A Batalha no Paraíso!","16 de Fevereiro de 2012",false),
                    EpisodioModel.Create(temporada, "251", "鬼鮫という男 ('Onizame to iu otoko')", "O Homem Conhecido Como Kisame","23 de Fevereiro de 2012",false),
                    EpisodioModel.Create(temporada, "252", "死へいざなう天使 ('Shi e izanau tenshi')", "O Anjo que Traz a Morte","01 de Março de 2012",false),
                    EpisodioModel.Create(temporada, "253", "平和への懸け橋 ('Heiwa he no kakehashi')", "A Ponte da Paz","08 de Março de 2012",false),
                    EpisodioModel.Create(temporada, "254", "ドS級極秘任務 ('Doesu-kyū gokuhi ninmu')", "Missão Rank S Super Secreta","15 de Março de 2012",false),
                    EpisodioModel.Create(temporada, "255", "芸術家再び ('Geijutsuka futatabi')", "O Retorno do Artista","22 de Março de 2012",false),
                    EpisodioModel.Create(temporada, "256", "集結! 忍連合軍 ('Shūketsu! Shinobu rengō-gun')", "União! As Forças da Aliança Shinobi","29 de Março de 2012",false),
                    EpisodioModel.Create(temporada, "257", "出会い ('Deai')", "(Omake) Encontro","05 de Abril de 2012",false),
                    EpisodioModel.Create(temporada, "258", "ライバル ('Raibaru')", "(Omake) Rivais","14 de Abril de 2012",false),
                    EpisodioModel.Create(temporada, "259", "亀裂 ('Kiretsu')", "(Omake) Rachadura","19 de Abril de 2012",false),
                    EpisodioModel.Create(temporada, "260", "離別 ('Ribetsu')", "(Omake) Separação","26 de Abril de 2012",false),
                    EpisodioModel.Create(temporada, "261", "友のために ('Tomo no tame ni')", "Para Meu Amigo","03 de Maio de 2012",false),
                    EpisodioModel.Create(temporada, "262", "開戦 ('Kaisen')", "A Guerra Começa!","10 de Maio de 2012",false),
                    EpisodioModel.Create(temporada, "263", "サイとシン ('Sai to Shin')", "Sai e Shin","17 de Maio de 2012",false),
                    EpisodioModel.Create(temporada, "264", "穢土転生の秘密 ('Edo tensei no himitsu')", "O Segredo do Jutsu de Reencarnação Impura","24 de Maio de 2012",false),
                    EpisodioModel.Create(temporada, "265", "宿敵との再会 ('Shukuteki to no saikai')", "Reencontro Com Um Velho Inimigo","31 de Maio de 2012",false),
                    EpisodioModel.Create(temporada, "266", "最初の敵, 最後の敵 ('Saisho no teki, saigo no teki')", "Primeiro Adversário, Último Adversário","07 de Junho de 2012",false),
                    EpisodioModel.Create(temporada, "267", "木ノ葉の天才軍師 ('Konoha no tensai gunshi')", "O Gênio Estrategista da Folha","21 de Junho de 2012",false),
                    EpisodioModel.Create(temporada, "268", "それぞれの激戦!! ('Sorezore no gekisen! !')", "A Força Conjunta de Batalha","28 de Junho de 2012",false),
                    EpisodioModel.Create(temporada, "269", "NGワード ('NG wādo')", "Palavras Proibidas","05 de Julho de 2012",false),
                    EpisodioModel.Create(temporada, "270", "金色の絆 ('Kin'iro no kizuna')", "Laços de Ouro","19 de Julho de 2012",false),
                    EpisodioModel.Create(temporada, "271", "Road to Sakura", "(Omake) O Caminho da Sakura","26 de Julho de 2012",false),
                    EpisodioModel.Create(temporada, "272", "ミフネVS半蔵 ('Mifune vs hanzo')", "Mifune vs. Hanzo","02 de Agosto de 2012",false),
                    EpisodioModel.Create(temporada, "273", "本当 の優しさ ('Hontō no yasashi-sa')", "Áquela Gentileza","09 de Agosto de 2012",false),
                    EpisodioModel.Create(temporada, "274", "完璧な猪鹿蝶!! ('Kanpekina ishika chō! !')", "A Formação Ino-Shika-Cho Completa!!!","09 de Agosto de 2012",false),
                    EpisodioModel.Create(temporada, "275", "心の中の手紙 ('Kokoronouchi no tegami')", "Uma Carta de Coração","16 de Agosto de 2012",false),
                });
            }
        }

        /// <summary>
        /// Seeds season 11, episodes 222 to 242.
        /// </summary>
        private static void DecimaPrimeiraTemporada()
        {
            // The range 222~242 is 242 − 222 + 1 = 21 episodes and continues from season 10's 221.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Décima Primeira Temporada",
                Temporada = 11,
                Episodios = "222~242"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // When season 11 is present this is the method's last step; nothing below it is
                // compared or updated.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Written before the episode list, like every other season in this class.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // Every episode after the first, 222, carries the (Filler) prefix, so 20 of the 21
                // titles are prefixed. The final boolean is false throughout.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "222", "五影の決断 ('Gokage no ketsudan')", "A Decisão dos Cinco Kages","28 de Julho de 2011",false),
                    EpisodioModel.Create(temporada, "223", "青年と海 ('Seinen to umi')", "(Filler) O Jovem e o Oceano","04 de Agosto de 2011",false),
                    EpisodioModel.Create(temporada, "224", "紅州の商忍 ('Kōshū no shō shinobu')", "(Filler) Os Mercadores Ninjas de Benisu","11 de Agosto de 2011",false),
                    EpisodioModel.Create(temporada, "225", "呪われた幽霊船 ('Norowareta yūreibune')", "(Filler) O Navio Fantasma Amaldiçoado","18 de Agosto de 2011",false),
                    EpisodioModel.Create(temporada, "226", "戦艦の島 ('Senkan no shima')", "(Filler) Ilha do Navio de Guerra","25 de Agosto de 2011",false),
                    EpisodioModel.Create(temporada, "227", "忘却の島 ('Bōkyaku no shima')", "(Filler) A Ilha do Esquecimento","01 de Setembro de 2011",false),
                    EpisodioModel.Create(temporada, "228", "闘えロック・リー! ('Tatakae rokku rī!')", "(Filler) Lute, Rock Lee","08 de Setembro de 2011",false),
                    EpisodioModel.Create(temporada, "229", "食うか食われるか!踊るキノコ地獄 ('Kuukakuwareruka! Odoru kinoko jigoku')", "(Filler) Coma ou Morra! Os Cogumelos do Inferno","22 de Setembro de 2011",false),
                    EpisodioModel.Create(temporada, "230", "影の逆襲 ('Kage no gyakushū')", "(Filler) A Vingança dos Clones das Sombras","29 de Setembro de 2011",false),
                    EpisodioModel.Create(temporada, "231", "閉ざされた航路 ('ozasareta kōro')", "(Filler) A Rota Fechada","06 de Outubro de 2011",false),
                    EpisodioModel.Create(temporada, "232", "木ノ葉の女子会 ('Konoha no onagokai')", "(Filler) As Meninas se Reúnem","13 de Outubro de 2011",false),
                    EpisodioModel.Create(temporada, "233", "参上、偽?ナルト ('Sanjō, nise? Naruto')", "(Filler) Que entre o Naruto Impostor?","20 de Outubro de 2011",false),
                    EpisodioModel.Create(temporada, "234", "ナルトの愛弟子 ('Naruto no manadeshi')", "(Filler) O Discípulo Favorito de Naruto","27 de Outubro de 2011",false),
                    EpisodioModel.Create(temporada, "235", "撫子のくノ一 ('Nadeshiko no kunoichi')", "(Filler) A Kunoichi de Nadeshiko","03 de Novembro de 2011",false),
                    EpisodioModel.Create(temporada, "236", "仲間の背中 ('Nakama no senaka')", "(Filler) Companheiros de Verdade","10 de Novembro de 2011",false),
                    EpisodioModel.Create(temporada, "237", "ああ、憧れの綱手様 ('Ā, akogareno tsunade-sama')", "(Filler) Minha Heroina, Sra.Tsunade","24 de Novembro de 2011",false),
                    EpisodioModel.Create(temporada, "238", "サイの休息 ('Sai no kyūsoku')", "(Filler) Um Descanso para Sai","01 de Dezembro de 2011",false),
                    EpisodioModel.Create(temporada, "239", "伝説の猪鹿蝶 ('Densetsu no ishika chō')", "(Filler) A Lenda de Ino-Shika-Cho","08 de Dezembro de 2011",false),
                    EpisodioModel.Create(temporada, "240", "キバの決意 ('Kiba no ketsui')", "(Filler) A Determinação de Kiba","15 de Dezembro de 2011",false),
                    EpisodioModel.Create(temporada, "241", "カカシ、我が永遠のライバルよ ('Kakashi, waga eien no raibaru yo')", "(Filler) Kakashi, Meu Eterno Rival","22 de Dezembro de 2011",false),
                    EpisodioModel.Create(temporada, "242", "ナルトの誓い ('Naruto no chikai')", "(Filler) O Voto de Naruto","28 de Dezembro de 2011",false),
                });
            }
        }

        /// <summary>
        /// Seeds season 10, episodes 197 to 221.
        /// </summary>
        private static void DecimaTemporada()
        {
            // The range 197~221 gives 221 − 197 + 1 = 25. Descricao is stored as written, and the
            // check below ignores it, so its exact text has no effect on whether seeding happens.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Décima  Temporada",
                Temporada = 10,
                Episodios = "197~221"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // The season number 10 read from the model is the only value checked here.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Stores season 10 with the Guid drawn above.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // Only 219 carries a prefix, (Semi-Filler). Episodes 197 and 198 share the date 10
                // de Fevereiro de 2011.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "197", "六代目火影ダンゾウ (' Roku-daime hokage danzō')", "O Sexto Hokage Danzo","10 de Fevereiro de 2011",false),
                    EpisodioModel.Create(temporada, "198", "会議前夜 ('Kaigi zen'ya')", "A Véspera da Reunião dos 5 Kages","10 de Fevereiro de 2011",false),
                    EpisodioModel.Create(temporada, "199", "五影登場 ('Gokage tōjō')", "Os 5 Kages Aparecem","17 de Fevereiro de 2011",false),
                    EpisodioModel.Create(temporada, "200", "ナルトの嘆願 ('Naruto no tangan')", "O Apelo de Naruto","24 de Fevereiro de 2011",false),
                    EpisodioModel.Create(temporada, "201", "苦渋の決断 ('Kujūnoketsudan')", "Uma Decisão Dolorosa","03 de Março de 2011",false),
                    EpisodioModel.Create(temporada, "202", "疾風る雷 ('Hayateru kaminari')", "Trovão Veloz","10 de Março de 2011",false),
                    EpisodioModel.Create(temporada, "203", "サスケの忍道 ('Sasuke no nindō')", "O Jeito Ninja de Sasuke","17 de Março de 2011",false),
                    EpisodioModel.Create(temporada, "204", "五影の実力 ('Gokage no jitsuryoku')", "A Força dos 5 Kages","24 de Março de 2011",false),
                    EpisodioModel.Create(temporada, "205", "宣戦布告 ('Sensen fukoku')", "Declaração da Guerra","31 de Março de 2011",false),
                    EpisodioModel.Create(temporada, "206", "サクラの想い ('Sakura no omoi')", "Os Sentimentos de Sakura","07 de Abril de 2011",false),
                    EpisodioModel.Create(temporada, "207", "尾獣VS尾のない尾獣 ('O-jū VS o no nai o-jū')", "Besta com Cauda VS Besta sem Cauda","14 de Abril de 2011",false),
                    EpisodioModel.Create(temporada, "208", "親友として ('Shin'yū to shite')", "Como um amigo","21 de Abril de 2011",false),
                    EpisodioModel.Create(temporada, "209", "ダンゾウの右腕 ('Danzō no migiude')", "O Braço Direito de Danzou","28 de Abril de 2011",false),
                    EpisodioModel.Create(temporada, "210", "禁じられた瞳術 ('Kinji rareta hitomi-jutsu')", "O Doujutsu Proibido","05 de Maio de 2011",false),
                    EpisodioModel.Create(temporada, "211", "志村ダンゾウ ('Shimura Danzou')", "Danzou Shimura","12 de Maio de 2011",false),
                    EpisodioModel.Create(temporada, "212", "サクラの覚悟 ('Sakura no kakugo')", "A Decisão de Sakura","19 de Maio de 2011",false),
                    EpisodioModel.Create(temporada, "213", "失われた絆 ('Ushinawareta kizuna')", "Perdendo Laços","26 de Maio de 2011",false),
                    EpisodioModel.Create(temporada, "214", "背負うべき重荷 ('Seoubeki omoni')", "O Fardo que Devo Carregar","02 de Junho de 2011",false),
                    EpisodioModel.Create(temporada, "215", "宿命のふたり ('Shukumei no futari')", "Os Dois Destinos","09 de Junho de 2011",false),
                    EpisodioModel.Create(temporada, "216", "一流の忍 ('Ichiryū no shinobu')", "Ninjas de Alto Nível","16 de Junho de 2011",false),
                    EpisodioModel.Create(temporada, "217", "潜入者 ('Sen'nyū-sha')", "Infiltrado","23 de Junho de 2011",false),
                    EpisodioModel.Create(temporada, "218", "動き出す大国 ('Ugokidasu taikoku')", "As Nações se Movem","30 de Junho de 2011",false),
                    EpisodioModel.Create(temporada, "219", "火影はたけカカシ ('Hokage hatakekakashi')", "(Semi-Filler) O Hokage Kakashi Hatake","07 de Julho de 2011",false),
                    EpisodioModel.Create(temporada, "220", "大ガマの予言 ('Dai gama no yogen')", "A Previsão do Grande Sábio","21 de Julho de 2011",false),
                    EpisodioModel.Create(temporada, "221", "蔵入り ('Kura-iri')", "Armazenamento","28 de Julho de 2011",false),
                });
            }
        }

        /// <summary>
        /// Seeds season 9, episodes 176 to 196.
        /// </summary>
        private static void NonaTemporada()
        {
            // The range 176~196 is 196 − 176 + 1 = 21 episodes and follows season 8's 175.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Nona Temporada",
                Temporada = 9,
                Episodios = "176~196"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // An existing season 9 returns here, and the 21 episode literals below are not
                // built, because the list is created only inside the later using block.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Inserted before the list of 21 episodes is constructed.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // Episodes 176 and 178 to 181 are (Semi-Filler), and 177 and 182 to 196 are
                // (Filler). Episodes 187 and 188 share a date.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "176", "新米教師イルカ ('Shinmai kyōshi iruka')", "(Semi-Filler) Iruka, o Professor Iniciante","02 de Setembro de 2010",false),
                    EpisodioModel.Create(temporada, "177", "イルカの試練 ('Iruka no shiren')", "(Filler) O Juízo de Iruka","09 de Setembro de 2010",false),
                    EpisodioModel.Create(temporada, "178", "イルカの決意 ('Iruka no ketsui')", "(Semi-Filler) A Decisão de Iruka","16 de Setembro de 2010",false),
                    EpisodioModel.Create(temporada, "179", "担当上忍はたけカカシ ('Tantō jōnin hatakekakashi')", "(Semi-Filler) O Jounin Responsável: Kakashi Hatake","30 de Setembro de 2010",false),
                    EpisodioModel.Create(temporada, "180", "イナリ、試される勇気 ('Inari, tamesa reru yūki')", "(Semi-Filler) A Coragem de Inari é Posta à Prova","07 de Outubro de 2010",false),
                    EpisodioModel.Create(temporada, "181", "ナルト、仇討ち指南塾 ('Naruto, adauchi shinan juku')", "(Semi-Filler) Lições de Vingança de Naruto","14 de Outubro de 2010",false),
                    EpisodioModel.Create(temporada, "182", "我愛羅『絆』('Gaara “kizuna”')", "(Filler) O Elo de Gaara","21 de Outubro de 2010",false),
                    EpisodioModel.Create(temporada, "183", "ナルト・アウトブレイク ('Naruto autobureiku')", "(Filler) Naruto: Epidemia","28 de Outubro de 2010",false),
                    EpisodioModel.Create(temporada, "184", "出撃! テンテン班 ('Shutsugeki! Tenten han')", "(Filler) Parta Equipe Tenten","04 de Novembro de 2010",false),
                    EpisodioModel.Create(temporada, "185", "アニマル番外地 ('Animaru bangaichi')", "(Filler) Distrito Animal!","11 de Novembro de 2010",false),
                    EpisodioModel.Create(temporada, "186", "ああ、青春の漢方丸 ('Ā, seishun no kanpō maru')", "(Filler) Ah! A Medicina da Juventude!","18 de Novembro de 2010",false),
                    EpisodioModel.Create(temporada, "187", "ド根性師弟修業編 ('Do konjō shitei shūgyō-hen')", "(Filler) Mestre e Aluno: O Grande Treinamento","25 de Novembro de 2010",false),
                    EpisodioModel.Create(temporada, "188", "ド根性師弟忍風録 ('Do konjō shitei shinobu-fū-roku')", "(Filler) Memórias de Mestre e Aluno Corajosos","25 de Novembro de 2010",false),
                    EpisodioModel.Create(temporada, "189", "サスケの肉球大全 ('Sasuke no nikukyū taizen')", "(Filler) A Enciclopédia de Patas do Sasuke","02 de Dezembro de 2010",false),
                    EpisodioModel.Create(temporada, "190", "ナルトと老兵 ('Naruto to rōhei')", "(Filler) Naruto e o Velho Soldado","09 de Dezembro de 2010",false),
                    EpisodioModel.Create(temporada, "191", "カカシ恋歌 ('Kakashi renka')", "(Filler) A Melodia de Amor de Kakashi","16 de Dezembro de 2010",false),
                    EpisodioModel.Create(temporada, "192", "ネジ外伝 ('Neji gaiden')", "(Filler) As Crônicas de Neji","23 de Dezembro de 2010",false),
                    EpisodioModel.Create(temporada, "193", "二度死んだ男 ('Ni-do shinda otoko')", "(Filler) O Homem que Já Morreu Duas Vezes","06 de Janeiro de 2011",false),
                    EpisodioModel.Create(temporada, "194", "最悪の二人三脚 ('Saiaku no nininsankyaku')", "(Filler) A Pior Corrida de Três Pernas","13 de Janeiro de 2011",false),
                    EpisodioModel.Create(temporada, "195", "連携、第十班 ('Renkei, daijippan')", "(Filler) Cooperação, Equipe 10","20 de Janeiro de 2011",false),
                    EpisodioModel.Create(temporada, "196", "闇への疾走 ('Yami e no shissō')", "(Filler) Rumo às Trevas","27 de Janeiro de 2011",false),
                });
            }
        }

        /// <summary>
        /// Seeds season 8, episodes 152 to 175.
        /// </summary>
        private static void OitavaTemporada()
        {
            // The range 152~175 gives 175 − 152 + 1 = 24 and continues from season 7's 151.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Oitava Temporada",
                Temporada = 8,
                Episodios = "152~175"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // A stored season 8 stops the method before either write.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // The season row for 8, written once per database that lacked it.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // Only 170 and 171 are prefixed, both (Omake), and they share 29 de Julho de 2010.
                // The pair 152 and 153 also shares a date.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "152", "暗いニュース ('Kurai nyūsu')", "Notícias Sombrias","25 de Março de 2010",false),
                    EpisodioModel.Create(temporada, "153", "師の影を追って ('Shi no kage o otte')", "Seguindo a Sombra do Mestre","25 de Março de 2010",false),
                    EpisodioModel.Create(temporada, "154", "暗号解読 ('Angō kaidoku')", "Decodificação","01 de Abril de 2010",false),
                    EpisodioModel.Create(temporada, "155", "教育仙術 ('Kyōiku senjutsu')", "O Primeiro Desafio","08 de Abril de 2010",false),
                    EpisodioModel.Create(temporada, "156", "師を超えるとき ('Shi o koeru toki')", "Superando o Mestre","15 de Abril de 2010",false),
                    EpisodioModel.Create(temporada, "157", "木ノ葉襲撃 ('Konoha shūgeki')", "Ataque à Vila Oculta da Folha","22 de Abril de 2010",false),
                    EpisodioModel.Create(temporada, "158", "信じる力 ('Shinjiru chikara')", "O Poder de Acreditar","29 de Abril de 2010",false),
                    EpisodioModel.Create(temporada, "159", "ペイン VS カカシ ('Pein VS kakashi')", "Pain vs. Kakashi","06 de Maio de 2010",false),
                    EpisodioModel.Create(temporada, "160", "ペインの謎 ('Pein no nazo')", "O Mistério de Pain","13 de Maio de 2010",false),
                    EpisodioModel.Create(temporada, "161", "姓は猿飛、名は木ノ葉丸 ('Sei wa enhi,-mei wa Konoha maru')", "Eu sou Konohamaru do Clã Sarutobi","20 de Maio de 2010",false),
                    EpisodioModel.Create(temporada, "162", "世界に痛み ('Sekai ni itami')", "O Mundo Conhece a Dor","27 de Maio de 2010",false),
                    EpisodioModel.Create(temporada, "163", "爆発! 仙人モード ('Bakuhatsu! Sen'nin mōdo')", "Explosão! Modo Sábio","03 de Junho de 2010",false),
                    EpisodioModel.Create(temporada, "164", "危機! 消えた仙人モード ('Kiki! Kieta sen'nin mōdo')", "Perigo! Modo Sábio Desaparece","10 de Junho de 2010",false),
                    EpisodioModel.Create(temporada, "165", "九尾捕獲完了('Tsudzurao hokaku Kanryō')", "Captura Completa da Kyuubi","17 de Junho de 2010",false),
                    EpisodioModel.Create(temporada, "166", "告白 ('Kokuhaku')", "Confissão","24 de Junho de 2010",false),
                    EpisodioModel.Create(temporada, "167", "地爆天星 ('Chibaku Tensei')", "Devastação Planetária","01 de Julho de 2010",false),
                    EpisodioModel.Create(temporada, "168", "四代目火影 ('Yondaime hokage')", "O Quarto Hokage","15 de Julho de 2010",false),
                    EpisodioModel.Create(temporada, "169", "ふたりの弟子 ('Futari no deshi')", "Os Dois Discípulos","22 de Julho de 2010",false),
                    EpisodioModel.Create(temporada, "170", "大冒険! 四代目の遺産を探せ・前編 ('Dai bōken! Yondaime no isan o sagase zenpen')", "(Omake) Grande Aventura! Encontrem a Herança do Quarto Hokage Parte 1","29 de Julho de 2010",false),
                    EpisodioModel.Create(temporada, "171", "大冒険! 四代目の遺産を探せ・後編 ('Dai bōken! Yondaime no isan o sagase kōhen')", "(Omake) Grande Aventura! Encontrem a Herança do Quarto Hokage Parte 2","29 de Julho de 2010",false),
                    EpisodioModel.Create(temporada, "172", "出逢い ('Deai')", "Encontro","05 de Agosto de 2010",false),
                    EpisodioModel.Create(temporada, "173", "ペイン誕生 ('Pein tanjō')", "A Origem de Pain","12 de Agosto de 2010",false),
                    EpisodioModel.Create(temporada, "174", "うずまきナルト物語 ('Uzumakinaruto monogatari')", "O Conto de Naruto Uzumaki","19 de Agosto de 2010",false),
                    EpisodioModel.Create(temporada, "175", "木ノ葉の英雄 ('Konoha no eiyū')", "O Herói da Vila da Folha","26 de Agosto de 2010",false),
                });
            }
        }

        /// <summary>
        /// Seeds season 7, the shortest list in the catalogue, with eight episodes from 144 to 151.
        /// </summary>
        private static void SetimaTemporada()
        {
            // The range 144~151 gives 151 − 144 + 1 = 8, matching the eight Create calls, and
            // season 8 starts at 152.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Sétima Temporada",
                Temporada = 7,
                Episodios = "144~151"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // A stored season 7 returns here before any insert.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Stores season 7 before its eight episodes.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // Every title is prefixed: 144 to 150 as (Filler) and 151 as (Semi-Filler).
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "144", "風来坊 ('Fūraibō')", "(Filler) Andarilho","21 de Janeiro de 2010",false),
                    EpisodioModel.Create(temporada, "145", "禁術の継承者 ('Kin-jutsu no keishō-sha')", "(Filler) O Sucessor do Jutsu Proibido","28 de Janeiro de 2010",false),
                    EpisodioModel.Create(temporada, "146", "継承者の想い ('Keishō-sha no omoi')", "(Filler) O Desejo da Sucessora","04 de Fevereiro de 2010",false),
                    EpisodioModel.Create(temporada, "147", "抜け忍の過去 ('Nuke shinobu no kako')", "(Filler) O Passado do Ninja Renegado","11 de Fevereiro de 2010",false),
                    EpisodioModel.Create(temporada, "148", "闇の継承者 ('Yami no keishō-sha')", "(Filler) Herdeiro das Trevas","18 de Fevereiro de 2010",false),
                    EpisodioModel.Create(temporada, "149", "別離 ('Betsuri')", "(Filler) Separação","25 de Fevereiro de 2010",false),
                    EpisodioModel.Create(temporada, "150", "禁術発動 ('Kin-jutsu hatsudō')", "(Filler) O Jutsu Proibido é Liberado","04 de Março de 2010",false),
                    EpisodioModel.Create(temporada, "151", "師弟 ('Shitei')", "(Semi-Filler) Mestre e Pupilo","11 de Março de 2010",false),
                });
            }
        }

        /// <summary>
        /// Seeds season 6, the 31 episodes 113 to 143.
        /// </summary>
        private static void SextaTemporada()
        {
            // The range 113~143 gives 143 − 113 + 1 = 31 and follows season 5's 112.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Sexta Temporada",
                Temporada = 6,
                Episodios = "113~143"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // Keyed on 6. If found, the 31 episodes below are skipped along with the season
                // row.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Season 6 is stored here, once.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // (Gaiden) marks 119, 120, 127 and 128, and 115 is (Semi-Filler). Episodes 119 and
                // 120 have identical original title strings and identical dates, so only the
                // number and the translated title tell them apart.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "113", "大蛇の瞳孔 ('Orochi no dōkō')", "O Discípulo da Serpente","11 de Junho de 2009",false),
                    EpisodioModel.Create(temporada, "114", "鷹の瞳 ('Taka no hitomi')", "O Olho do Falcão","18 de Junho de 2009",false),
                    EpisodioModel.Create(temporada, "115", "再不斬大刀 ('Sai fu ki tachi')", "(Semi-Filler) A Espada de Zabuza","25 de Junho de 2009",false),
                    EpisodioModel.Create(temporada, "116", "鉄壁の番人 ('Teppeki no ban'nin')", "A Guardiã da Muralha de Ferro","02 de Julho de 2009",false),
                    EpisodioModel.Create(temporada, "117", "北アジトの重吾 ('Kita ajito no Jūgo')", "Juugo do Esconderijo do Norte","09 de Julho de 2009",false),
                    EpisodioModel.Create(temporada, "118", "結成！('Kessei!')", "Formação!","23 de Julho de 2009",false),
                    EpisodioModel.Create(temporada, "119", "カカシ外伝～戦場のボーイズライフ～は ('Kakashi gaiden ~ senjō no bōizuraifu ~ wa')", "(Gaiden) Crônicas do Kakashi: A Vida de um Garoto no Campo de Batalha - Parte 1","30 de Julho de 2009",false),
                    EpisodioModel.Create(temporada, "120", "カカシ外伝～戦場のボーイズライフ～は ('Kakashi gaiden ~ senjō no bōizuraifu ~ wa')", "(Gaiden) Crônicas do Kakashi: A Vida de um Garoto no Campo de Batalha - Parte 2","30 de Julho de 2009",false),
                    EpisodioModel.Create(temporada, "121", "動き出すものたち」 ('Ugokidasu mono-tachi'')", "Reunir","06 de Agosto de 2009",false),
                    EpisodioModel.Create(temporada, "122", "探索 ('Tansaku')", "A Caçada","13 de Agosto de 2009",false),
                    EpisodioModel.Create(temporada, "123", "激突！('Gekitotsu')", "Colisão!","20 de Agosto de 2009",false),
                    EpisodioModel.Create(temporada, "124", "芸術 ('Geijutsu')", "Arte","27 de Agosto de 2009",false),
                    EpisodioModel.Create(temporada, "125", "消失 ('Shōshitsu')", "Desaparecimento","03 de Setembro de 2009",false),
                    EpisodioModel.Create(temporada, "126", "黄昏 ('Tasogare')", "Crepúsculo","10 de Setembro de 2009",false),
                    EpisodioModel.Create(temporada, "127", "ド根性忍伝～自来也忍法帖～前編 ('Do konjō ninden ~ ji rai 也忍 Hōjō ~ zenpen')", "(Gaiden) A Lenda de Um Ninja Determinado: As Crônicas Ninjas de Jiraiya - Parte 1","24 de Setembro de 2009",false),
                    EpisodioModel.Create(temporada, "128", "ド根性忍伝～自来也忍法帖～後編 ('Do konjō ninden ~ ji rai 也忍 Hōjō ~ zenpen')", "(Gaiden) A Lenda de Um Ninja Determinado: As Crônicas Ninjas de Jiraiya - Parte 2","24 de Setembro de 2009",false),
                    EpisodioModel.Create(temporada, "129", "潜入! A 雨隠れの里 ('Sen'nyū! A ame kakure no sato')", "Infiltração! A Vila Oculta da Chuva","08 de Outubro de 2009",false),
                    EpisodioModel.Create(temporada, "130", "神となった男 ('Kami to natta otoko')", "O Homem que Virou um Deus","08 de Outubro de 2009",false),
                    EpisodioModel.Create(temporada, "131", "発動! 仙人モード ('Hatsudō! Sen'nin mōdo')", "Ativar! Modo Sábio","15 de Outubro de 2009",false),
                    EpisodioModel.Create(temporada, "132", "ペイン六道、見参 ('Pein rokudō, kenzan')", "Apresentando, os Seis Caminhos de Pain","22 de Outubro de 2009",false),
                    EpisodioModel.Create(temporada, "133", "自来也豪傑物語 ('Jiraiya Gōketsu monogatari')", "O Conto do Galante Jiraiya","29 de Outubro de 2009",false),
                    EpisodioModel.Create(temporada, "134", "宴会の誘い ('Enkai no sasoi')", "Convite para a Festa","05 de Novembro de 2009",false),
                    EpisodioModel.Create(temporada, "135", "長き時間の中で... ('Nagaki jikan no naka de...')", "O Momento Mais Longo...","19 de Novembro de 2009",false),
                    EpisodioModel.Create(temporada, "136", "万華鏡写輪眼の光と闇 ('Mangekyōsharingan no hikari to yami')", "A Luz e a Escuridão do Mangekyo Sharingan","19 de Novembro de 2009",false),
                    EpisodioModel.Create(temporada, "137", "天照 ('Amaterasu')", "Amaterasu","26 de Novembro de 2009",false),
                    EpisodioModel.Create(temporada, "138", "終焉 ('Shūen')", "O Fim","03 de Dezembro de 2009",false),
                    EpisodioModel.Create(temporada, "139", "トビの謎 ('Tobi no nazo')", "O Mistério de Tobi","10 de Dezembro de 2009",false),
                    EpisodioModel.Create(temporada, "140", "因縁 ('In'nen')", "Destino","17 de Dezembro de 2009",false),
                    EpisodioModel.Create(temporada, "141", "真実 ('Shinjitsu')", "Verdade","24 de Dezembro de 2009",false),
                    EpisodioModel.Create(temporada, "142", "雲雷峡の戦い ('Unraikyō notatakai')", "A Batalha no Vale da Nuvem","07 de Janeiro de 2010",false),
                    EpisodioModel.Create(temporada, "143", "八尾対サスケ ('Yao tai Sasuke')", "Hachibi vs. Sasuke","14 de Janeiro de 2010",false),
                });
            }
        }

        /// <summary>
        /// Seeds season 5, episodes 89 to 112.
        /// </summary>
        private static void QuintaTemporada()
        {
            // The range 89~112 gives 112 − 89 + 1 = 24. The numbers below have two or three digits
            // without padding, so any ordering done on them as text would put 100 before 89.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Quinta Temporada",
                Temporada = 5,
                Episodios = "89~112"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // Returns when season 5 is already present, leaving its stored episodes as they
                // are.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Stores season 5 before the episode list.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // Most titles carry (Filler); 90, 92 and 112 are (Semi-Filler), and 89 has no
                // prefix. Episodes 101 and 102 share a date, as do 103 and 104.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "89", "力の代償 ('Chikara no daishō')", "O Preço do Poder","18 de Dezembro de 2008",false),
                    EpisodioModel.Create(temporada, "90", "忍びの決意 ('Shinobi no ketsui')", "(Semi-Filler) A Determinação de Um Shinobi","25 de Dezembro de 2008",false),
                    EpisodioModel.Create(temporada, "91", "発見 大蛇丸のアジト ('Hakken daijamaru no ajito')", "(Filler) O Esconderijo de Orochimaru é Descoberto!","08 de Janeiro de 2009",false),
                    EpisodioModel.Create(temporada, "92", "遭遇 ('Sōgū')", "(Semi-Filler) Encontro","15 de Janeiro de 2009",false),
                    EpisodioModel.Create(temporada, "93", "通い合う心 ('Kayoi au kokoro')", "(Filler) Conectando Corações","22 de Janeiro de 2009",false),
                    EpisodioModel.Create(temporada, "94", "雨一夜 ('Amehitoyo')", "(Filler) Uma Noite Chuvosa","29 de Janeiro de 2009",false),
                    EpisodioModel.Create(temporada, "95", "ふたつのお守り ('Futatsu no omamori')", "(Filler) Os Dois Amuletos","05 de Fevereiro de 2009",false),
                    EpisodioModel.Create(temporada, "96", "見えざる敵 ('Miezaru teki')", "(Filler) O Inimigo Invisível","12 de Fevereiro de 2009",false),
                    EpisodioModel.Create(temporada, "97", "乱反射の迷宮 ('Ranhansha no meikyū')", "(Filler) O Labirinto dos Reflexos Distorcidos","19 de Fevereiro de 2009",false),
                    EpisodioModel.Create(temporada, "98", "現れた標的 ('Arawareta hyōteki')", "(Filler) O Alvo é Revelado","26 de Fevereiro de 2009",false),
                    EpisodioModel.Create(temporada, "99", "荒れ狂う尾獣 ('Arekuruu o-jū')", "(Filler) A Besta de Cauda Barulhenta","05 de Março de 2009",false),
                    EpisodioModel.Create(temporada, "100", "霧の中で ('Kirinonakade')", "(Filler) Dentro da Nevoeiro","12 de Março de 2009",false),
                    EpisodioModel.Create(temporada, "101", "それぞれの思い ('Sorezore no omoi')", "(Filler) Os Sentimentos de Cada Um","26 de Março de 2009",false),
                    EpisodioModel.Create(temporada, "102", "再編成！('Sai hensei!')", "(Filler) Reagrupando!","26 de Março de 2009",false),
                    EpisodioModel.Create(temporada, "103", "結界四方封陣 ('Kekkai yomo fūjin')", "(Filler) A Barreira de Selamento de Quatro Pontas","09 de Abril de 2009",false),
                    EpisodioModel.Create(temporada, "104", "晶遁崩し ('Shōton kuzushi')", "(Filler) Quebrando o Estilo Cristal","09 de Abril de 2009",false),
                    EpisodioModel.Create(temporada, "105", "結界攻防戦 ('Kekkai kōbō-sen')", "(Filler) A Batalha Pela Barreira","16 de Abril de 2009",false),
                    EpisodioModel.Create(temporada, "106", "��い椿 ('Akai tsubaki')", "(Filler) A Camélia Vermelha","23 de Abril de 2009",false),
                    EpisodioModel.Create(temporada, "107", "呉越同舟 ('Goetsudōshū')", "(Filler) Estranhos Companheiros","30 de Abril de 2009",false),
                    EpisodioModel.Create(temporada, "108", "椿の道標 ('Tsubaki no michishirube')", "(Filler) O Caminho das Camélias","07 de Maio de 2009",false),
                    EpisodioModel.Create(temporada, "109", "呪印の逆襲 ('Noroi shirushi no gyakushū')", "(Filler) O Contra-Ataque da Marca da Maldição","14 de Maio de 2009",false),
                    EpisodioModel.Create(temporada, "110", "罪の記憶 ('Tsumi no kioku')", "(Filler) Consciência Culpada","21 de Maio de 2009",false),
                    EpisodioModel.Create(temporada, "111", "砕かれた約束 ('Kudaka reta yakusoku')", "(Filler) A Promessa Quebrada","28 de Maio de 2009",false),
                    EpisodioModel.Create(temporada, "112", "帰るべき場所 ('Kaerubeki basho')", "(Semi-Filler) Um Lugar para Retornar","04 de Junho de 2009",false),
                });
            }
        }

        /// <summary>
        /// Seeds season 4, episodes 72 to 88.
        /// </summary>
        private static void QuartaTemporada()
        {
            // The range 72~88 gives 88 − 72 + 1 = 17. This is the first season whose numbers drop
            // the three-digit padding used by seasons 1 to 3.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Quarta Temporada",
                Temporada = 4,
                Episodios = "72~88"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // Early return when season 4 exists.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Stores season 4 with its new Guid.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // No entry in this list carries a prefix. The pairs 76 and 77, 78 and 79, and 86
                // and 87 each share a date.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "72", "忍び寄る脅威 ('Shinobiyoru kyōi')", "Uma Ameaça Se Aproxima","21 de Agosto de 2008", false),
                    EpisodioModel.Create(temporada, "73", "暁侵攻 ('Akatsuki shinkō')", "A Invasão da Akatsuki","28 de Agosto de 2008", false),
                    EpisodioModel.Create(temporada, "74", "星空の下で ('Hoshizora no shita de')", "Sob o Céu Estrelado","04 de Setembro de 2008", false),
                    EpisodioModel.Create(temporada, "75", "の老僧の祈り ('No rōsō no inori')", "A Oração do Velho Monge","11 de Setembro de 2008", false),
                    EpisodioModel.Create(temporada, "76", "次なる段階 ('Tsuginaru dankai')", "O Próximo Passo","25 de Setembro de 2008", false),
                    EpisodioModel.Create(temporada, "77", "棒銀 ('Bō gin')", "Escalada de Prata","25 de Setembro de 2008", false),
                    EpisodioModel.Create(temporada, "78", "下された裁き ('Kudasa reta sabaki')", "O Julgamento","02 de Outubro de 2008", false),
                    EpisodioModel.Create(temporada, "79", "届かぬ絶叫 ('Todokanu zekkyō')", "Um Grito Interrompido","02 de Outubro de 2008", false),
                    EpisodioModel.Create(temporada, "80", "最後の言葉 ('Saigo no kotoba')", "Últimas Palavras","16 de Outubro de 2008", false),
                    EpisodioModel.Create(temporada, "81", "その悲報を聞い ('Sono hihō o kii')", "Notícias Tristes","23 de Outubro de 2008", false),
                    EpisodioModel.Create(temporada, "82", "チーム 10 ('Chīmu 10')", "Equipe 10","30 de Outubro de 2008", false),
                    EpisodioModel.Create(temporada, "83", "標的捕捉 ('Hyōteki hosoku')", "Alvo Na Mira!","06 de Novembro de 2008", false),
                    EpisodioModel.Create(temporada, "84", "角都の能力 ('Kakuzu no nōryoku')", "As Habilidades de Kakuzu","13 de Novembro de 2008", false),
                    EpisodioModel.Create(temporada, "85", "恐るべき秘密 ('Osorubeki himitsu')", "O Terrível Segredo","20 de Novembro de 2008", false),
                    EpisodioModel.Create(temporada, "86", "シカマルの才 ('Shikamaru no sai')", "O Gênio Shikamaru","04 de Dezembro de 2008", false),
                    EpisodioModel.Create(temporada, "87", "人を呪わば穴二つ ('Hito wo noro wa baana futatsu')", "Quando se Amaldiçoa Alguém, Cava-se o Próprio Túmulo","04 de Dezembro de 2008", false),
                    EpisodioModel.Create(temporada, "88", "風遁・螺旋手裏剣! ('Fūton rasen shuriken!')", "Estilo Vento: Rasen Shuriken!","11 de Dezembro de 2008", false),
                });
            }
        }

        /// <summary>
        /// Seeds season 3, episodes 54 to 71.
        /// </summary>
        private static void TerceiraTemporada()
        {
            // The range string 54~71 has no padding, while the episode numbers below are written
            // 054 to 071; the count is 71 − 54 + 1 = 18.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Terceira Temporada",
                Temporada = 3,
                Episodios = "54~71"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // A stored season 3 returns here.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Stores season 3 before the list below.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // This list is the only one in the class that passes an extra seventh argument to
                // Create. Every entry except 055 and 056 passes true there; what that value
                // records is decided inside EpisodioModel, not here.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "054", "悪夢 ('Akumu')", "Pesadelo","03 de Abril de 2008",false,true),
                    EpisodioModel.Create(temporada, "055", "旋風 ('Senpū')", "Vento","17 de Abril de 2008",false),
                    EpisodioModel.Create(temporada, "056", "うごめく ('Ugomeku')", "Contorção","24 de Abril de 2008",false),
                    EpisodioModel.Create(temporada, "057", "奪われた永眠り ('Ubawareta eiminri')", "(Filler) O Despertar do Sono Eterno","02 de Maio de 2008",false,true),
                    EpisodioModel.Create(temporada, "058", "孤独 ('Kodoku')", "Solidão","02 de Maio de 2008",false,true),
                    EpisodioModel.Create(temporada, "059", "新たな敵 ('Aratana teki')", "Um Novo Inimigo","16 de Maio de 2008",false,true),
                    EpisodioModel.Create(temporada, "060", "有為転変 ('Uitenpen')", "Mudanças","22 de Maio de 2008",false,true),
                    EpisodioModel.Create(temporada, "061", "接触 ('Sesshoku')", "Contato","29 de Maio de 2008",false,true),
                    EpisodioModel.Create(temporada, "062", "チームメイト ('Chīmumeito')", "Companheiro de Equipe","05 de Junho de 2008",false,true),
                    EpisodioModel.Create(temporada, "063", "二つの玉 ('Futatsu no tama')", "Os Dois Reis","19 de Junho de 2008",false,true),
                    EpisodioModel.Create(temporada, "064", "漆黒の狼煙 ('Shikkoku no noroshi')", "Sinal de Fogo Negro","03 de Julho de 2008",false,true),
                    EpisodioModel.Create(temporada, "065", "暗黒の ('Ankoku no')", "Presa na Escuridão","03 de Julho de 2008",false,true),
                    EpisodioModel.Create(temporada, "066", "黄泉がえる魂 ('Yomi ga eru tamashī')", "Almas Ressuscitadas","20 de Julho de 2008",false,true),
                    EpisodioModel.Create(temporada, "067", "それぞれの死闘 ('Sorezore no shitō')", "Uma Luta Até a Morte","24 de Julho de 2008",false,true),
                    EpisodioModel.Create(temporada, "068", "目覚めの刻 ('Mezamenotoki')", "Momento do Despertar","31 de Julho de 2008",false,true),
                    EpisodioModel.Create(temporada, "069", "絶望 ('Zetsubō')", "Desespero","31 de Julho de 2008",false,true),
                    EpisodioModel.Create(temporada, "070", "共鳴 ('Kyōmei')", "Ressonância","07 de Agosto de 2008",false,true),
                    EpisodioModel.Create(temporada, "071", "友よ ('Tomoyo')", "Meu Amigo","14 de Agosto de 2008",false,true)
                });
            }
        }

        /// <summary>
        /// Seeds season 2, episodes 33 to 53.
        /// </summary>
        private static void SegundaTemporada()
        {
            // The range 33~53 gives 53 − 33 + 1 = 21, while the numbers below are padded to three
            // digits, 033 to 053.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Segunda Temporada",
                Temporada = 2,
                Episodios = "33~53"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // Unlike the other seasons, the number is passed as the literal 2 rather than
                // temporada.Temporada. It matches the Temporada = 2 set above, and the two must
                // change together or the check would look up a different season from the one
                // inserted.
                if (repTemporada.Any(2))
                    return;

                // Stores season 2 once no row for number 2 is found.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "033", "新たなる目標 ('Aratanaru mokuhyō')", "Um Novo Alvo","08 de Novembro de 2007", false),
                    EpisodioModel.Create(temporada, "034", "結成！新カカシ班\u00A0('Kessei!Shin kakashi han')", "Formação! A Nova\u00A0Equipe Kakashi!","15 de Novembro de 2007", false),
                    EpisodioModel.Create(temporada, "035", "不必要な行為 ('Fuhitsuyōna kōi')", "Uma Adição Indesejada","22 de Novembro de 2007", false),
                    EpisodioModel.Create(temporada, "036", "偽りの笑顔 ('Itsuwari no egao')", "O Falso Sorriso","29 de Novembro de 2007", false),
                    EpisodioModel.Create(temporada, "037", "無題 ('Mudai')", "Sem Título","29 de Novembro de 2007", false),
                    EpisodioModel.Create(temporada, "038", "模擬戦闘訓練 ('Mogi sentō kunren')", "Simulação","06 de Dezembro de 2007", false),
                    EpisodioModel.Create(temporada, "039", "天地橋 ('Tenchi - bashi')", "A Ponte Tenchi","13 de Dezembro de 2007", false),
                    EpisodioModel.Create(temporada, "040", "九尾解放!! ('Tsudzurao kaihō!!')", "A\u00A0Nove-Caudas\u00A0Se Liberta","20 de Dezembro de 2007", false),
                    EpisodioModel.Create(temporada, "041", "極秘任務スタート ('Gokuhi ninmu sutāto')", "A Missão Super-Secreta Se Inicia","20 de Dezembro de 2007", false),
                    EpisodioModel.Create(temporada, "042", "大蛇丸VS人柱力\u00A0('Daijamaru VS hitobashira - ryoku')", "Orochimaru\u00A0vs.\u00A0Jinchuriki","10 de Janeiro de 2008", false),
                    EpisodioModel.Create(temporada, "043", "サクラの涙 ('Sakura no namida')", "As Lágrimas de\u00A0Sakura","17 de Janeiro de 2008", false),
                    EpisodioModel.Create(temporada, "044", "戦いの顛末 ('Tatakai no tenmatsu')", "O Segredo da Batalha","24 de Janeiro de 2008", false),
                    EpisodioModel.Create(temporada, "045", "裏切りの果て ('Uragiri no hate')", "As Consequências da Traição","31 de Janeiro de 2008", false),
                    EpisodioModel.Create(temporada, "046", "未完の頁 ('Mikan no pēji')", "A Página Inacabada","07 de Fevereiro de 2008", false),
                    EpisodioModel.Create(temporada, "047", "潜入！毒蛇の巣窟 ('Sen'nyū! Dokuhebi no sōkutsu')", "Infiltração: O Covil da Cobra!","14 de Fevereiro de 2008", false),
                    EpisodioModel.Create(temporada, "048", "つながり ('Tsunagari')", "Laços","28 de Fevereiro de 2008", false),
                    EpisodioModel.Create(temporada, "049", "大切なモノ ('Taisetsuna mono')", "Algo Importante...","06 de Março de 2008", false),
                    EpisodioModel.Create(temporada, "050", "なモノ蛇の巣窟 ('Na mono hebinosōkutsu')", "A História do Álbum Ilustrado","13 de Março de 2008", false),
                    EpisodioModel.Create(temporada, "051", "再会 ('Saikai')", "Reencontro","20 de Março de 2008", false),
                    EpisodioModel.Create(temporada, "052", "うちはの力 ('Uchiha no chikara')", "O Poder do Uchiha","20 de Março de 2008", false),
                    EpisodioModel.Create(temporada, "053", "題名 ('Daimei')", "Título","03 de Abril de 2008", false)
                });
            }
        }

        /// <summary>
        /// Seeds season 1, episodes 1 to 32. It is the first seeding call in CreateDataBase.
        /// </summary>
        private static void PrimeiraTemporada()
        {
            // The range 01~32 gives 32 episodes. It uses two digits, while the episode numbers
            // below use three, 001 to 032.
            var temporada = new TemporadaModel
            {
                Id = Guid.NewGuid(),
                Descricao = "Primeira Temporada",
                Temporada = 1,
                Episodios = "01~32"
            };

            using (var repTemporada = new TemporadaRepository())
            {
                // Checked before either insert, like every season method; a stored season 1 ends
                // this call.
                if (repTemporada.Any(temporada.Temporada))
                    return;

                // Stores season 1 before its 32 episodes.
                repTemporada.Insert(temporada);
            }

            using (var repEpisodio = new EpisodioRepository())
            {
                // Many strings here contain \t tab characters at the start or end of titles and
                // dates, and these are passed to Create as written. Original titles are wrapped in
                // doubled single quotes, which are literal characters in the C# string and not
                // escapes.
                repEpisodio.InsertAll(new List<EpisodioModel> {
                    EpisodioModel.Create(temporada, "001", "帰郷(''Kikyou'')", "Voltando Para Casa\t", "15 de Fevereiro de 2007",false),
                    EpisodioModel.Create(temporada, "002", "暁、始動(''Akatsuki, Shidou'')", "Os Akatsuki Entram em Ação\t", "15 de Fevereiro de 2007",false),
                    EpisodioModel.Create(temporada, "003", "修行の結果(''Shugyõ no Seika'')", "Os Resultados do Treinamento\t", "22 de Fevereiro de 2007",false),
                    EpisodioModel.Create(temporada, "004", "砂の人柱力(''Suna no Jinchuuriki'')", "O Jinchuriki da Areia\t", "01 de Março de 2007",false),
                    EpisodioModel.Create(temporada, "005", "風影として…！(''Kazekage to Shite...!'')", "Kazekage se Mantém no Alto\t", "15 de Março de 2007",false),
                    EpisodioModel.Create(temporada, "006", "ノルマクリアー(''NORUMA KURIAA'')", "Missão Cumprida\t", "29 de Março de 2007",false),
                    EpisodioModel.Create(temporada, "007", "疾走れカンクロウ''(Hashire Kankurou'')", "Corra, Kankuro\t", "29 de Março de 2007",false),
                    EpisodioModel.Create(temporada, "008", "出撃、カカシ班(''Shutsugeki, Kakashi-han'')\t", "A Equipe Kakashi Se Mobiliza\t", "12 de Abril de 2007",false),
                    EpisodioModel.Create(temporada, "009", "人柱力の涙(''Jinchuuriki no Namida'')", "\tAs Lágrimas do Jinchuriki\t", "12 de Abril de 2007",false),
                    EpisodioModel.Create(temporada, "010", "封印術: 幻龍九封尽(''Fuuin Jutsu: Genryuu Kyuu Fuujin'')", "\tJutsu de Selamento: Nove Dragões Fantasmas\t", "19 de Abril de 2007",false),
                    EpisodioModel.Create(temporada, "011", "医療忍者の弟子(''Iryou Ninja no Teishi'')\t", "A Aprendiz de Médica Ninja\t", "26 de Abril de 2007",false),
                    EpisodioModel.Create(temporada, "012", "隠居ババアの決意(''Inkyo BABAA no Ketsui'')", "\tA Determinação da Vovó Aposentada\t", "03 de Maio de 2007",false),
                    EpisodioModel.Create(temporada, "013", "因縁あいまみえる'(''Innen Aima Mieru'')", "\tUm Encontro Com o Destino\t", "10 de Maio de 2007",false),
                    EpisodioModel.Create(temporada, "014", "ナルトの成長(''NARUTO no Seichou'')", "\tO Crescimento de Naruto\t", "17 de Maio de 2007",false),
                    EpisodioModel.Create(temporada, "015", "隠し玉・名付けて…(''Kakushi Dama - Nadukete...'')", "\tA Esfera Secreta se Chama...\t", "24 de Maio de 2007",false),
                    EpisodioModel.Create(temporada, "016", "人柱力の秘密(''Jinchuuriki no Himitsu'')", "\tO Segredo do Jinchuriki", "\t31 de Maio de 2007",false),
                    EpisodioModel.Create(temporada, "017", "我愛羅死す！(''Gaara Shisu!'')\t", "A Morte do Gaara!\t", "07 de Junho de 2007",false),
                    EpisodioModel.Create(temporada, "018", "突入! ボタンフック エントリー(''Totsunyuu! Botanfukku Entorii'')", "\tPostura Tática! Operação Entrada em Gancho!!", "\t21 de Junho de 2007",false),
                    EpisodioModel.Create(temporada, "019", "罠作動! ガイ班の敵(''TORAPPU Sadou! Gai-han no Teki'')", "\tArmadilhas Ativadas! Os Inimigos da Equipe Guy", "\t05 de Julho de 2007",false),
                    EpisodioModel.Create(temporada, "020", "ヒルコVS二人の女忍者(''HIRUKO tai Futari no Kunoichi'')", "\tHiruko contra Duas Kunoichi", "\t19 de Julho de 2007",false),
                    EpisodioModel.Create(temporada, "021", "サソリの素顔(''SASORI no Sugao'')\t", "O Verdadeiro Rosto de Sasori", "\t26 de Julho de 2007",false),
                    EpisodioModel.Create(temporada, "022", "チヨの奥の手(''CHIYO no Oku no Te'')", "\tAs Habilidades Secretas de Chiyo\t", "02 de Agosto de 2007",false),
                    EpisodioModel.Create(temporada, "023", "「父」と「母」(''Chichi to Haha'')", "\tPai e Mãe", "\t02 de Agosto de 2007",false),
                    EpisodioModel.Create(temporada, "024", "三代目風影(''Sandaime Kazekage'')\t", "O Terceiro Kazekage\t", "09 de Agosto de 2007",false),
                    EpisodioModel.Create(temporada, "025", "生と死の三分間(''Sei to Shi no Sanbunkan'')\t", "Três Minutos Entre a Vida e a Morte\t", "16 de Agosto de 2007",false),
                    EpisodioModel.Create(temporada, "026", "十機vs百機(''Juugi tai Hyakugi'')", "\tLuta entre Marionetes: Dez contra Cem!", "\t23 de Agosto de 2007",false),
                    EpisodioModel.Create(temporada, "027", "叶わぬ夢(''Kanawanu Yume'')\t", "Um Sonho Impossível\t", "30 de Agosto de 2007",false),
                    EpisodioModel.Create(temporada, "028", "蘇る獣たち(''Yomigaeru Kemono-tachi'')", "\tAs Feras Ressuscitadas!\t", "13 de Setembro de 2007",false),
                    EpisodioModel.Create(temporada, "029", "カカシ開眼！(''KAKASHI Kaigan!'')\t", "Kakashi Iluminado!\t", "27 de Setembro de 2007",false),
                    EpisodioModel.Create(temporada, "030", "瞬間の美学(''Shunkan no Bigaku'')", "\tA Estética de um Momento\t", "27 de Setembro de 2007",false),
                    EpisodioModel.Create(temporada, "031", "継がれゆくもの(''Tsuga re yuku mono'')\t", "O Legado", "\t18 de Outubro de 2007",false),
                    EpisodioModel.Create(temporada, "032", "風影の帰還(''Fukage no kikan'')\t", "A Volta do Kazekage", "\t25 de Outubro de 2007",false)
                });
            }
        }

        /// <summary>
        /// Returns the cached connection once CreateDataBase has stored one. Before that, each call
        /// opens a new SQLiteConnection that is not kept in the field, so this class neither tracks
        /// nor closes it.
        /// </summary>
        public static SQLiteConnection GetConnection()
        {
            // IConfig is resolved through Xamarin.Forms' DependencyService on every call, even
            // when the cached connection is returned. DependencyService.Get returns null when no
            // implementation is registered.
            var config = DependencyService.Get<IConfig>();
            // The ?? operator evaluates its right side only while connection is null, so
            // config.DirectoryDB is read only then. A null config therefore throws only before the
            // connection is cached. The file opened is DirectoryDB joined with
            // SeriesAnimes.Custom.db3, and sqlite-net's path constructor creates that file when it
            // does not exist.
            return connection ?? new SQLiteConnection(System.IO.Path.Combine(config.DirectoryDB, "SeriesAnimes.Custom.db3"));
        }
    }
}
